/*
 * Updates the player's shield expiry from a notification, but only when it arrives live.
 */
using com.torvinex.wolf.commands;
using com.torvinex.wolf.model;

public class ShieldChangedNotification : NotificationBase
{
	// +-----------------------------------------------+
	// | Data
	// +-----------------------------------------------+
	private ShieldChangeTO to;

	// +-----------------------------------------------+
	// | Initialization
	// +-----------------------------------------------+
	public ShieldChangedNotification() {}

	public override void PopulateFromTo(NotificationTO notificationTo)
	{
		base.PopulateFromTo(notificationTo);
		to = notificationTo.shieldChanged;
	}

    protected override void OnAddedLive()
    {
        base.OnAddedLive();

        // Update the shield expiry from the notification
        if (to != null && to.shieldExpiry > 0)
        {
            Profile.Records.ShieldExpiryTime = DateUtils.UnixTimeStampToDateTime(to.shieldExpiry);
        }
    }

}
