/*
 * Applies a war progress update from a live notification to the player's current war.
 */
using com.torvinex.wolf.commands;
using com.torvinex.wolf.commands.contests.data;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using UnityEngine;

public class WarProgressUpdateNotification : NotificationBase
{
    private WarPlayerProgressUpdateTO updateTo;

    public WarProgressUpdateNotification() {}

    public override void PopulateFromTo(NotificationTO notificationTo)
    {
        base.PopulateFromTo(notificationTo);

        updateTo = notificationTo.warProgressUpdate;
    }

    protected override void OnAddedLive()
    {
        base.OnAddedLive();

        var war = Profile.Contests.War;
        // With no war active, the update is dropped.
        if (war != null)
        {
            war.UpdatePlayerProgress(updateTo);
        }
    }
}
