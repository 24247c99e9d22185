using com.torvinex.wolf.config;

/// <summary>
/// Edits the village: StartPlacement puts a new building on the world at its origin, where the
/// player can then move it.
/// </summary>
public class WorldEditor
{
	private readonly TileWorld world;

	public WorldEditor(TileWorld world)
	{
		this.world = world;
	}

	public void StartPlacement(BuildingTemplate building, TilePosition origin)
	{
		world.Buildings.Add(new TileWorld.PlacedBuilding { Template = building, Origin = origin });
	}
}
