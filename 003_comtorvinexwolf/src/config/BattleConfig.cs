/*
 * Exposes battle settings from a BattleConfigTO to game code. Scalar values are read straight from
 * the TO, and single asset, requirement and ability properties resolve their ids through the
 * shared GameConfig on each access. Populate instead builds the Resource cost stubs, the
 * construction and landing pad templates, and the overlay asset lists once, clearing each list
 * before refilling it so repeated calls replace rather than append. The TO must be set, through
 * the constructor or Populate, before any property other than battleCost or the lists is read.
 */
using System.Collections;
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
	public class BattleConfig
	{
		/// <summary>
		/// Shared config used for every id lookup here; the same instance is passed to the stubs
		/// and templates built in Populate.
		/// </summary>
		private GameConfig root;
		public BattleConfigTO battleConfigTO;
		private Resource _battleCost;
		private Resource _campaignBattleCost;
		/// <summary>
		/// These lists are readonly fields, so the instances never change; Populate clears and
		/// refills them, so a reference taken earlier sees the new contents.
		/// </summary>
		public readonly List<FactionPrefab> construction = new List<FactionPrefab>();
	 	/// <summary>
	 	/// Each overlay id is looked up once in Populate, whereas the single asset properties below
	 	/// repeat their lookup on every read.
	 	/// </summary>
	 	public readonly List<UnityAsset> targetedOverlays = new List<UnityAsset>();
	 	public readonly List<UnityAsset> targetableOverlays = new List<UnityAsset>();
	 	public readonly List<UnityAsset> troopTargetedOverlays = new List<UnityAsset>();
	 	public readonly List<UnityAsset> troopTargetableOverlays = new List<UnityAsset>();
	 	public readonly List<LandingPadTemplate> landingPads = new List<LandingPadTemplate>();

		/// <summary>
		/// Passing a null TO skips Populate, leaving every list empty and battleConfigTO null, so
		/// TO-backed getters throw until Populate is called.
		/// </summary>
		public BattleConfig(GameConfig root, BattleConfigTO battleConfigTO)
		{
			this.root = root;
			if(battleConfigTO != null) Populate(battleConfigTO);
		}

		/// <summary>
		/// Scalar getters pass the TO value through unchanged and throw if no TO has been
		/// populated.
		/// </summary>
		public int battleConfigVersion
		{
			get { return battleConfigTO.battleConfigVersion; }
		}

		public int battleSecondsGiven
		{
			get { return battleConfigTO.battleSecondsGiven; }
		}

		public int lowLodViewFilterMaxScore
		{
			get { return battleConfigTO.lowLodViewFilterMaxScore; }
		}

		public int highLodViewFilterMaxScore
		{
			get { return battleConfigTO.highLodViewFilterMaxScore; }
		}

		/// <summary>
		/// Returned as the TO provides it; no copy is made in this class.
		/// </summary>
		public ICollection<float> collidableRadiusRanges
		{
			get { return battleConfigTO.collidableRadiusRanges; }
		}

		public ICollection<float> collidableRadiusRangesCanvas
		{
			get { return battleConfigTO.collidableRadiusRangesCanvas; }
		}

		public float spellDragGameTimeScale
		{
			get { return battleConfigTO.spellDragGameTimeScale; }
		}

		public float fastForwardSpeedIncrement
		{
			get { return battleConfigTO.fastForwardSpeedIncrement; }
		}

		public float fastForwardSpeedMax
		{
			get { return battleConfigTO.fastForwardSpeedMax; }
		}

		public float pathFinderBaseBuildingCrossCost
		{
			get { return battleConfigTO.pathFinderBaseBuildingCrossCost; }
		}

		public float pathFinderMaxBuildingCrossCost
		{
			get { return battleConfigTO.pathFinderMaxBuildingCrossCost; }
		}

		public float pathFinderGlobalBuildingCrossCostMultiplier
		{
			get { return battleConfigTO.pathFinderGlobalBuildingCrossCostMultiplier; }
		}

		public float pathFinderTileRandomness
		{
			get { return battleConfigTO.pathFinderTileRandomness; }
		}

		public float defaultRepairingSeconds
		{
			get { return battleConfigTO.defaultRepairingSeconds; }
		}

		public float reinforcementDestructionRequired
		{
			get { return battleConfigTO.reinforcementDestructionRequired; }
		}

		public int startingMana
		{
			get { return battleConfigTO.startingMana; }
		}

		public float strongholdDamageRatio
		{
			get { return battleConfigTO.strongholdDamageRatio; }
		}

		public float strongholdDamageMinThreshold
		{
			get { return battleConfigTO.strongholdDamageMinThreshold; }
		}

		public float reinforcementDefDmgCoef
		{
			get { return battleConfigTO.reinforcementDefDmgCoef; }
		}

		public float reinforcementAtkDmgCoef
		{
			get { return battleConfigTO.reinforcementAtkDmgCoef; }
		}

		/// <summary>
		/// Returns the stub built in Populate, or null when the current TO has no battleCost.
		/// </summary>
		public Resource battleCost
		{
			get { return _battleCost; }
		}

		public UnityAsset selectionEffect
		{
			// Like the other id-backed properties, this returns null only when the TO field is
			// null; otherwise it asks GameConfig for the asset on every read.
			get { return battleConfigTO.selectionEffect == null ? null : this.root.GetUnityAssetById(battleConfigTO.selectionEffect); }
		}

		public UnityAsset healthBar
		{
			get { return battleConfigTO.healthBar == null ? null : this.root.GetUnityAssetById(battleConfigTO.healthBar); }
		}

		public UnityAsset rangeRadius
		{
			get { return battleConfigTO.rangeRadius == null ? null : this.root.GetUnityAssetById(battleConfigTO.rangeRadius); }
		}

		public UnityAsset moveEffect
		{
			get { return battleConfigTO.moveEffect == null ? null : this.root.GetUnityAssetById(battleConfigTO.moveEffect); }
		}

		public UnityAsset goldHarvestingEffect
		{
			get { return battleConfigTO.goldHarvestingEffect == null ? null : this.root.GetUnityAssetById(battleConfigTO.goldHarvestingEffect); }
		}

		public UnityAsset goldStoringEffect
		{
			get { return battleConfigTO.goldStoringEffect == null ? null : this.root.GetUnityAssetById(battleConfigTO.goldStoringEffect); }
		}

		public UnityAsset deployTroopRadius
		{
			get { return battleConfigTO.deployTroopRadius == null ? null : this.root.GetUnityAssetById(battleConfigTO.deployTroopRadius); }
		}

		public UnityAsset deploySpellRadius
		{
			get { return battleConfigTO.deploySpellRadius == null ? null : this.root.GetUnityAssetById(battleConfigTO.deploySpellRadius); }
		}

		public UnityAsset buyPlacementOverlay
		{
			get { return battleConfigTO.buyPlacementOverlay == null ? null : this.root.GetUnityAssetById(battleConfigTO.buyPlacementOverlay); }
		}

		public UnityAsset deployLine
		{
			get { return battleConfigTO.deployLine == null ? null : this.root.GetUnityAssetById(battleConfigTO.deployLine); }
		}

		public UnityAsset deployLineInward
		{
			get { return battleConfigTO.deployLineInward == null ? null : this.root.GetUnityAssetById(battleConfigTO.deployLineInward); }
		}

		public UnityAsset deployLineOutward
		{
			get { return battleConfigTO.deployLineOutward == null ? null : this.root.GetUnityAssetById(battleConfigTO.deployLineOutward); }
		}

		public UnityAsset deployTargetRadius
		{
			get { return battleConfigTO.deployTargetRadius == null ? null : this.root.GetUnityAssetById(battleConfigTO.deployTargetRadius); }
		}

		public RequirementTemplate attackedReplayRequirement
		{
			// Resolved through GetRequirementById rather than the asset lookup, so it yields a
			// RequirementTemplate.
			get { return battleConfigTO.attackedReplayRequirement == null ? null : this.root.GetRequirementById(battleConfigTO.attackedReplayRequirement); }
		}

		public UnityAsset buildingStartRemovePrefab
		{
			get { return battleConfigTO.buildingStartRemovePrefab == null ? null : this.root.GetUnityAssetById(battleConfigTO.buildingStartRemovePrefab); }
		}

		public UnityAsset buildingRemovingPrefab
		{
			get { return battleConfigTO.buildingRemovingPrefab == null ? null : this.root.GetUnityAssetById(battleConfigTO.buildingRemovingPrefab); }
		}

		public UnityAsset buildingRemovedPrefab
		{
			get { return battleConfigTO.buildingRemovedPrefab == null ? null : this.root.GetUnityAssetById(battleConfigTO.buildingRemovedPrefab); }
		}

		public UnityAsset buildingUpgradeOverlay
		{
			get { return battleConfigTO.buildingUpgradeOverlay == null ? null : this.root.GetUnityAssetById(battleConfigTO.buildingUpgradeOverlay); }
		}

		public AbilityTemplate fallbackDefensiveTroopAbility
		{
			// Resolved through GetAbilityById, the same lookup BattleBoost.ability uses.
			get { return battleConfigTO.fallbackDefensiveTroopAbility == null ? null : this.root.GetAbilityById(battleConfigTO.fallbackDefensiveTroopAbility); }
		}

		public UnityAsset floatingCombatText
		{
			get { return battleConfigTO.floatingCombatText == null ? null : this.root.GetUnityAssetById(battleConfigTO.floatingCombatText); }
		}

		/// <summary>
		/// Same as calling the constructor: with a non-null TO, the result is already fully
		/// populated.
		/// </summary>
		public static BattleConfig CreateStub(GameConfig root, BattleConfigTO battleConfigTO)
		{
			var battleConfig = new BattleConfig(root, battleConfigTO);
			
			return battleConfig;
		}

		/// <summary>
		/// Expects a non-null TO, since it reads battleCost and the lists without a null check.
		/// When called again, it rebuilds every derived member from the new TO.
		/// </summary>
		public void Populate(BattleConfigTO battleConfigTO)
		{
			this.battleConfigTO = battleConfigTO;
			// Cost stubs are created only when the TO holds a cost. Otherwise an earlier stub from
			// a prior Populate is cleared.
			_battleCost = battleConfigTO.battleCost != null ? Resource.CreateStub(this.root, battleConfigTO.battleCost) : null;
			_campaignBattleCost = battleConfigTO.campaignBattleCost != null ? Resource.CreateStub(this.root, battleConfigTO.campaignBattleCost) : null;
			
			construction.Clear();
			// Each entry becomes a new FactionPrefab through CreateAndPopulate, in TO order, so
			// list index i matches TO entry i; landingPads follows the same rule.
			battleConfigTO.construction.ForEach(value => construction.Add(FactionPrefab.CreateAndPopulate(root, value)));
			landingPads.Clear();
			battleConfigTO.landingPads.ForEach(value => landingPads.Add(LandingPadTemplate.CreateAndPopulate(root, value)));
			// The stubs are populated after they are created. When the new TO lacks a cost, that
			// stub is null and is skipped.
			if(_battleCost != null) _battleCost.Populate(battleConfigTO.battleCost);
			if(_campaignBattleCost != null) _campaignBattleCost.Populate(battleConfigTO.campaignBattleCost);
			targetedOverlays.Clear();
			// Each overlay id is resolved to a UnityAsset once here and stored in TO order; the
			// next three lists follow the same pattern.
			battleConfigTO.targetedOverlays.ForEach(value => targetedOverlays.Add(this.root.GetUnityAssetById(value)));
			targetableOverlays.Clear();
			battleConfigTO.targetableOverlays.ForEach(value => targetableOverlays.Add(this.root.GetUnityAssetById(value)));
			troopTargetedOverlays.Clear();
			battleConfigTO.troopTargetedOverlays.ForEach(value => troopTargetedOverlays.Add(this.root.GetUnityAssetById(value)));
			troopTargetableOverlays.Clear();
			battleConfigTO.troopTargetableOverlays.ForEach(value => troopTargetableOverlays.Add(this.root.GetUnityAssetById(value)));
		}
	}
}
