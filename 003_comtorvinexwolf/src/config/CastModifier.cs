/*
 * Turns a CastModifierTO record into runtime references. Populate swaps in the record, then
 * resolves each passive-effect id through root.GetEffectById and each troop id through
 * root.GetTroopById, refilling two readonly lists. The two multipliers are read from the stored
 * record on each access.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

public class CastModifier
{
	private readonly GameConfig root;
	public CastModifierTO castModifierTO;

	public readonly List<EffectTemplate> troopSpawnPassiveEffects = new List<EffectTemplate>();
	public readonly List<TroopTemplate> overrideSpawnTroops = new List<TroopTemplate>();

	public CastModifier(GameConfig root, CastModifierTO castModifierTO)
	{
		this.root = root;
		if (castModifierTO != null) Populate(castModifierTO);
	}
	public float damageMultiplier
	{
		get
		{
			return castModifierTO.damageMultiplier;
		}
	}

	public float effectTimeMultiplier
	{
		get
		{
			return castModifierTO.effectTimeMultiplier;
		}
	}

	public static CastModifier CreateStub(GameConfig root, CastModifierTO castModifierTO) {
		return new CastModifier(root, castModifierTO);
	}


	public void Populate(CastModifierTO castModifierTO) {
		this.castModifierTO = castModifierTO;

		troopSpawnPassiveEffects.Clear();
		// One lookup per id in record order, so duplicate ids give duplicate entries.
		castModifierTO.troopSpawnPassiveEffects.ForEach(value => troopSpawnPassiveEffects.Add(root.GetEffectById(value)));
		overrideSpawnTroops.Clear();
		castModifierTO.overrideSpawnTroops.ForEach(value => overrideSpawnTroops.Add(root.GetTroopById(value)));

	}

}

}
