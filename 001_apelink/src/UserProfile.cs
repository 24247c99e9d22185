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
}
