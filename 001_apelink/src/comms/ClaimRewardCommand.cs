using com.torvinex.wolf.commands;

namespace comms
{
	/// <summary>
	/// Asks the server to claim a reward: the request waits in the session's network queue until it
	/// is sent.
	/// </summary>
	public static class ClaimRewardCommand
	{
		public static WolfServiceReq CreateAndEnqueue(UserProfile profile, RewardTO reward)
		{
			WolfServiceReq req = new WolfServiceReq
			{
				type = ReqRepType.ClaimReward,
				claimReward = new ReqClaimReward { rewardId = reward.id },
			};
			Session.Instance.Network.Enqueue(req);
			return req;
		}
	}
}
