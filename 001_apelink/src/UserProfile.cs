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
}
