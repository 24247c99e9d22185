/*
 * Runtime wrapper that turns a WorldTriggerTO into BaseAction objects, built through
 * BaseAction.CreateAndPopulate against the shared GameConfig root. Populate replaces the stored TO
 * and rebuilds actions from scratch.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// Trigger of a campaign level and the actions it runs.
/// </summary>
public class WorldTrigger
{
	private readonly GameConfig root;
	public WorldTriggerTO worldTriggerTO;

	public readonly List<BaseAction> actions = new List<BaseAction>();

	public WorldTrigger(GameConfig root, WorldTriggerTO worldTriggerTO)
	{
		this.root = root;
		if (worldTriggerTO != null) Populate(worldTriggerTO);
	}

	public static WorldTrigger CreateAndPopulate(GameConfig root, WorldTriggerTO worldTriggerTO)
	{
		WorldTrigger result = new WorldTrigger(root, worldTriggerTO);
		// The constructor has already populated a non-null TO. Populate clears actions first, so
		// this second pass rebuilds the list instead of doubling it.
		result.Populate(worldTriggerTO);
		return result;
	}

	public void Populate(WorldTriggerTO worldTriggerTO)
	{
		this.worldTriggerTO = worldTriggerTO;
		actions.Clear();
		worldTriggerTO.actions.ForEach(value => actions.Add(BaseAction.CreateAndPopulate(root, value)));
	}

}

}
