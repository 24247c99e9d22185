using System.Collections.Generic;
using com.torvinex.wolf.config;

/// <summary>
/// The player's village as a grid of tiles with the buildings placed on it, and its editor.
/// </summary>
public class TileWorld
{
	public class PlacedBuilding
	{
		public BuildingTemplate Template;
		public TilePosition Origin;
	}

	public readonly int Width;
	public readonly int Height;
	public readonly List<PlacedBuilding> Buildings = new List<PlacedBuilding>();
	public readonly WorldEditor Editor;

	public TileWorld(int width, int height)
	{
		Width = width;
		Height = height;
		Editor = new WorldEditor(this);
	}
}
