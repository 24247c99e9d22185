using com.torvinex.wolf.config;

/// <summary>
/// What requirements are checked against: the player's profile and, where one is concerned, the
/// building.
/// </summary>
public class RequirementContext
{
	public readonly UserProfile Profile;
	public readonly BuildingTemplate Building;

	public RequirementContext(UserProfile profile, BuildingTemplate building)
	{
		Profile = profile;
		Building = building;
	}
}
