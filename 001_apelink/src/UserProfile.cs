using System.Linq;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

/// <summary>
/// The signed-in player's profile.
/// </summary>
public class UserProfile
{
	/// <summary>
	/// The player's client id.
	/// </summary>
	public string Clide;

	public readonly UserStats Stats = new UserStats();

	public readonly UserResources Resources = new UserResources();

	public readonly UserTimelines Timelines = new UserTimelines();

	public readonly UserRecords Records = new UserRecords();

	public readonly UserContests Contests = new UserContests();

	public readonly com.torvinex.wolf.model.user.UserTroops Troops = new com.torvinex.wolf.model.user.UserTroops();

	public readonly UserScheduledItems ScheduledItems = new UserScheduledItems();

	/// <summary>
	/// The player's village and the level of its castle.
	/// </summary>
	public TileWorld World;

	public int CastleLevel;

	/// <summary>
	/// Tiles along each side of the village; the game's wire carries no size for it.
	/// </summary>
	public const int VillageTiles = 40;

	/// <summary>
	/// Takes the player as the server sends it: client id, resources, stats, the unlocked troops
	/// (config troops by id; ids the config lacks are left out), when each scheduled shop item was
	/// last bought, the config's purchase timelines with their step and status, and the village:
	/// each layout entity that names a config building stands at its tile, and the castle among
	/// them gives the castle level.
	/// </summary>
	public void PopulateFromTo(PlayerTO player, GameConfig config)
	{
		Clide = player.profile.clide;
		foreach (ResourceTO resource in player.profile.resources)
		{
			Resources.Set(resource.type, resource.amount);
		}
		foreach (StatTO stat in player.stats)
		{
			Stats.AddStat(stat.id, (int)stat.sum);
		}
		if (player.troopLevels != null)
		{
			Troops.SetUnlocked(player.troopLevels.levels.Select(level => config.GetTroopById(level.troopId)).Where(troop => troop != null));
		}
		if (player.profileExtra != null)
		{
			foreach (ScheduledChestRewardClaimTO claim in player.profileExtra.claimedItems)
			{
				ScheduledItems.RecordPurchase(claim.itemId, claim.lastClaimTime);
			}
			foreach (TimelineStatusTO status in player.profileExtra.timelineStatuses)
			{
				InAppPurchaseTimeline timeline = config.GetInAppPurchaseBundleTimelineById(status.timelineId);
				if (timeline != null)
				{
					Timelines.Timelines.Add(new UserTimeline
					{
						Template = timeline,
						StepTemplate = config.inAppPurchaseBundleTimelineSteps.FirstOrDefault(step => step.id == status.timelineStepId),
						StepStatus = status.status,
						LastUpdate = status.stepStartTime,
					});
				}
			}
		}
		World = new TileWorld(VillageTiles, VillageTiles);
		if (player.villageLayout != null)
		{
			foreach (LayoutEntityTO entity in player.villageLayout.entities)
			{
				BuildingTemplate building = config.GetBuildingById(entity.id);
				if (building == null)
				{
					continue;
				}
				World.Buildings.Add(new TileWorld.PlacedBuilding { Template = building, Origin = new TilePosition(entity.x, entity.y) });
				if (EntityConfigUtils.GetBuildingType(building) == BuildingType.Castle)
				{
					CastleLevel = building.level;
				}
			}
		}
	}
}
