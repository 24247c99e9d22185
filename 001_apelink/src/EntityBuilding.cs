/// <summary>
/// Building state of an entity that is a building.
/// </summary>
public class EntityBuilding
{
	public bool BeingBuilt;
	public bool BeingUpgraded;
}
