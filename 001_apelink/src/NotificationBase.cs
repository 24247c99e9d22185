using com.torvinex.wolf.commands;

/// <summary>
/// A notification from the server. PopulateFromTo takes its data from the NotificationTO; OnAdded
/// then acts on it: OnAddedLive for live notifications, OnAddedNonHistoric for every notification
/// that is not historic.
/// </summary>
public abstract class NotificationBase
{
	public virtual void PopulateFromTo(NotificationTO notificationTo)
	{
	}

	public virtual void OnAdded(NotificationPeriod period)
	{
		if (period == NotificationPeriod.Live)
		{
			OnAddedLive();
		}
		if (period != NotificationPeriod.Historic)
		{
			OnAddedNonHistoric(period);
		}
	}

	protected virtual void OnAddedLive()
	{
	}

	protected virtual void OnAddedNonHistoric(NotificationPeriod period)
	{
	}

	/// <summary>
	/// Fills the toast shown for the notification. Nothing in this fragment shows one: which
	/// notifications get a toast is not part of it.
	/// </summary>
	protected virtual void SetupToast(Toast toast)
	{
	}

	protected UserProfile Profile
	{
		get { return Session.Instance.Profile; }
	}
}
