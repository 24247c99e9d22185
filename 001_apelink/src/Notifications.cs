using System;
using System.Collections.Generic;
using com.torvinex.wolf.commands;

/// <summary>
/// Hands each NotificationTO from the server to the notification class for its type. Types with no
/// class here are logged and dropped.
/// </summary>
public static class Notifications
{
	private static readonly Dictionary<NotificationType, Func<NotificationBase>> classes = new Dictionary<NotificationType, Func<NotificationBase>>
	{
		{ NotificationType.Reward, () => new RewardNotification() },
		{ NotificationType.ProjectStatus, () => new ProjectStatusNotification() },
		{ NotificationType.WarProgress, () => new WarProgressNotification() },
		{ NotificationType.WarProgressUpdate, () => new WarProgressUpdateNotification() },
		{ NotificationType.SystemMessage, () => new SystemMessageNotification() },
		{ NotificationType.ShieldChanged, () => new ShieldChangedNotification() },
	};

	public static NotificationBase Add(NotificationTO notificationTo, NotificationPeriod period)
	{
		Func<NotificationBase> create;
		if (!classes.TryGetValue(notificationTo.type, out create))
		{
			Logger.DebugCh("notifications", "No handler for", notificationTo.type, notificationTo.id);
			return null;
		}

		NotificationBase notification = create();
		notification.PopulateFromTo(notificationTo);
		notification.OnAdded(period);
		return notification;
	}
}
