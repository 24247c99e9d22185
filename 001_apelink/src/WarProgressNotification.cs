/*
 * Passes war contest state from a live notification to the player's contests, marked as a live
 * update.
 */
using com.torvinex.wolf.commands;
using com.torvinex.wolf.commands.contests.data;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using UnityEngine;

public class WarProgressNotification : NotificationBase
{
    private ContestTO contestTo;

    public WarProgressNotification() {}

    public override void PopulateFromTo(NotificationTO notificationTo)
    {
        base.PopulateFromTo(notificationTo);

        contestTo = notificationTo.warProgress;
    }

    protected override void OnAddedLive()
    {
        base.OnAddedLive();

        Profile.Contests.UpdateState(contestTo, ContestStateUpdatePeriod.Live);
    }
}
