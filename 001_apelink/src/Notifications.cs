using System;
using System.Collections.Generic;
using com.torvinex.wolf.commands;

/// <summary>
/// Hands each NotificationTO from the server to the notification class for its type. Types with no
/// class here are logged and dropped. A sync answer brings the notifications the player missed and
/// the history.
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

	public static void Receive(WolfServiceResp response)
	{
		if (response.respSync == null)
		{
			return;
		}
		foreach (NotificationTO notificationTo in response.respSync.missedNotifications)
		{
			Add(notificationTo, NotificationPeriod.Missed);
		}
		foreach (NotificationTO notificationTo in response.respSync.historicNotifications)
		{
			Add(notificationTo, NotificationPeriod.Historic);
		}
	}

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
