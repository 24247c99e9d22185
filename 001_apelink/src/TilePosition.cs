/// <summary>
/// A tile of the world grid; -1 marks no tile.
/// </summary>
public struct TilePosition
{
	public int x;
	public int y;

	public TilePosition(int x, int y)
	{
		this.x = x;
		this.y = y;
	}
}
