/*
 * Records a reward from a server notification in the player's recent rewards, ignoring ids already
 * recorded, and passes unclaimed rewards to a replaceable static handler. The default handler
 * claims some rewards silently and shows a dialog for the rest.
 */
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using UnityEngine;

public class RewardNotification : NotificationBase
{
    public delegate bool RewardHandlerDelegate(RewardTO reward);

    /// <summary>
    /// Shared by every instance; while it is null, rewards go to the default handler.
    /// </summary>
    private static RewardHandlerDelegate rewardHandler;

    private RewardTO reward;

    public RewardNotification() {}

    public override void PopulateFromTo(NotificationTO notificationTo)
    {
        base.PopulateFromTo(notificationTo);
        reward = notificationTo.reward;
    }

    public override void OnAdded(NotificationPeriod period)
    {
        base.OnAdded(period);

        // Don't do anything if we already have this reward in our list
        if (Profile.Records.RecentRewards.Exists(to => to.id == reward.id))
        {
            return;
        }

        // Add to the recent rewards list
        Profile.Records.RecentRewards.Add(reward);

        // Claimed rewards are recorded but not handled.
        if (!reward.claimed)
        {
            HandleReward(reward);
        }
    }

    private void HandleReward(RewardTO reward)
    {
        // A custom handler that returns false sends the reward on to the default handler.
        if (rewardHandler == null || !rewardHandler(reward))
        {
            DefaultRewardHandler(reward);
        }
    }

    private static bool DefaultRewardHandler(RewardTO reward)
    {
        // League-level, quest battle and supply drop rewards are claimed silently; every other
        // reward, and any reward without a template, gets a dialog.
        if (ShouldClaimSilently(reward.rewardTemplate))
        {
            Debug.Log("Claiming " + reward.id + " silently.");
            comms.ClaimRewardCommand.CreateAndEnqueue(Session.Instance.Profile, reward);
        }
        else
        {
            RewardDialog.Enqueue(reward);
        }

        return true;
    }

    public static void OverrideRewardHandler(RewardHandlerDelegate handler)
    {
        rewardHandler = handler;
    }

    public static void ResetRewardHandler()
    {
        rewardHandler = DefaultRewardHandler;
    }

    private static bool ShouldClaimSilently(BaseRewardTO rewardTemplate)
    {
        return (rewardTemplate != null &&
            (rewardTemplate.LeagueLevelReward != null ||
             rewardTemplate.sourceType == RewardSourceType.Quest_Battle ||
             ConfigUtils.IsFromSupplyDrop(rewardTemplate)));
    }
}
