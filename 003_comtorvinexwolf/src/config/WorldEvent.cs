namespace com.torvinex.wolf.config
{

/// <summary>
/// Base of the world events; each kind reads its own sub-record of the WorldEventTO.
/// </summary>
public class WorldEvent
{
	private readonly GameConfig root;
	public WorldEventTO worldEventTO;


	/// <summary>
	/// Only root is stored; worldEventTO stays null until Populate runs.
	/// </summary>
	public WorldEvent(GameConfig root, WorldEventTO worldEventTO)
	{
		this.root = root;
	}

	public virtual void Populate(WorldEventTO worldEventTO)
	{
		this.worldEventTO = worldEventTO;
	}

}

}
