using com.torvinex.wolf.config;
using UnityEngine;

public static class TileWorldUtils
{
	public static int CountBuildingsByUpgradePath(TileWorld world, string upgradePathId)
	{
		int count = 0;
		foreach (TileWorld.PlacedBuilding placed in world.Buildings)
		{
			if (placed.Template.buildingUpgradePath != null && placed.Template.buildingUpgradePath.id == upgradePathId)
			{
				count++;
			}
		}
		return count;
	}

	/// <summary>
	/// The free spot for the building nearest to the point (tile x on the ground's x, tile y on its
	/// z), or (-1, -1) when the building fits nowhere.
	/// </summary>
	public static TilePosition FindFreeSpaceToFit(TileWorld world, Vector3 point, BuildingTemplate building)
	{
		TilePosition best = new TilePosition(-1, -1);
		float bestDistance = float.MaxValue;
		for (int x = 0; x + building.width <= world.Width; x++)
		{
			for (int y = 0; y + building.height <= world.Height; y++)
			{
				float dx = x - point.x, dy = y - point.z;
				float distance = dx * dx + dy * dy;
				if (distance < bestDistance && IsFree(world, x, y, building))
				{
					best = new TilePosition(x, y);
					bestDistance = distance;
				}
			}
		}
		return best;
	}

	private static bool IsFree(TileWorld world, int x, int y, BuildingTemplate building)
	{
		foreach (TileWorld.PlacedBuilding placed in world.Buildings)
		{
			if (x < placed.Origin.x + placed.Template.width && placed.Origin.x < x + building.width &&
			    y < placed.Origin.y + placed.Template.height && placed.Origin.y < y + building.height)
			{
				return false;
			}
		}
		return true;
	}
}
