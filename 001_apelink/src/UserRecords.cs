using System;
using System.Collections.Generic;
using com.torvinex.wolf.commands;

/// <summary>
/// What the client remembers of the player: the rewards received lately and when the shield ends.
/// </summary>
public class UserRecords
{
	public readonly List<RewardTO> RecentRewards = new List<RewardTO>();

	public DateTime ShieldExpiryTime;
}
