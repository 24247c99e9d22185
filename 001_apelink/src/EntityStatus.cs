/// <summary>
/// Live state of an entity on the tile world.
/// </summary>
public class EntityStatus
{
	public bool Alive = true;
}
