namespace com.torvinex.wolf.config
{

/// <summary>
/// World event; the kind comes from the sub-record its WorldEventTO holds.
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

	/// <summary>
	/// Builds the subclass of the first sub-record set, in this order, else a plain WorldEvent,
	/// without populating it. Null for a null record.
	/// </summary>
	public static WorldEvent CreateStub(GameConfig root, WorldEventTO worldEventTO)
	{
		WorldEvent result = null;

		if (worldEventTO == null) return result;

		if (result == null && worldEventTO.EvaluateContextEvent != null) result = EvaluateContextEvent.CreateStub(root, worldEventTO);
		if (result == null) result = new WorldEvent(root, worldEventTO);

		return result;
	}

	/// <summary>
	/// Same choice as CreateStub, then the virtual Populate of the chosen kind.
	/// </summary>
	public static WorldEvent CreateAndPopulate(GameConfig root, WorldEventTO worldEventTO)
	{
		WorldEvent result = CreateStub(root, worldEventTO);
		if (result != null) result.Populate(worldEventTO);
		return result;
	}

	public virtual void Populate(WorldEventTO worldEventTO)
	{
		this.worldEventTO = worldEventTO;
	}

}

}
