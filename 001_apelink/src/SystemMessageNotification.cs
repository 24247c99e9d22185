/*
 * Shows a server system message as a dialog or a toast when it arrives outside the historic
 * period, unless it has already expired.
 */
using com.torvinex.wolf.commands;
using UnityEngine;
using trex.utils;

public class SystemMessageNotification : NotificationBase
{
	private SystemMessageTO systemMessage;

    public SystemMessageNotification() {}

	public override void PopulateFromTo(NotificationTO notificationTo)
	{
		base.PopulateFromTo(notificationTo);
		systemMessage = notificationTo.systemMessage;
	}

    protected override void OnAddedNonHistoric(NotificationPeriod period)
	{
        // The expiry is converted to local time before it is compared with the current time.
        var expiryDate = ServerTime.Instance.ServerToLocalTime(systemMessage.expiry);
        bool shouldDisplayMessage = ServerTime.Instance.GetCurrentTime() < expiryDate;
        if (shouldDisplayMessage)
        {
            var message = Lang.Tran(systemMessage.langKey, systemMessage.fallbackText);
            // An empty message shows nothing, and neither does a scope other than Dialog or Toast.
            if (!string.IsNullOrEmpty(message))
            {
                if (systemMessage.scope == SystemMessageTO.Scope.Dialog)
                {
                    BasicDialog.Show(message);
                }
                else if (systemMessage.scope == SystemMessageTO.Scope.Toast)
                {
                    AlertToast.AddToRootUI(message);
                }

            }
        }
	}
}
