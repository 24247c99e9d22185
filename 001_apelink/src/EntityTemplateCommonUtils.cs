/*
 * Reads values from building, troop and projectile templates, each of which stores them in a
 * different place. Buildings keep most of them on the upgrade path, troops on the path's identity,
 * and projectiles on the template itself. GetCommon and GetCombatAbilities do the type dispatch
 * that most other accessors build on. When a template lacks the needed part, accessors return a
 * fixed default (null, 0, 1, an empty string or a shared empty list) instead of throwing.
 */
using System.Collections.Generic;

using UnityEngine;

using com.torvinex.wolf.config;

/// <summary>
/// Common accessors methods for unifying EntityTemplates (a.k.a. interogating the data inside the template instance).
/// 
/// Concrete rules (where was found a particular field) are sealed away. No method should include logic, only retrieval.
/// </summary>
public static class EntityTemplateCommonUtils
{
	/// <summary>
	/// The same instances go to every caller that hits a fallback, so any change to one is seen by
	/// all of them.
	/// </summary>
	public static List<AbilityTemplate> EmptyAbilityList = new List<AbilityTemplate>();
	public static List<EffectTemplate> EmptyEffectList = new List<EffectTemplate>();
	public static List<string> EmptyStringList = new List<string>();

	/// <summary>
	/// Only the three known template kinds yield an id, and any other subtype gives null.
	/// </summary>
	public static string GetId(this EntityTemplate e)
	{
		var b = e as BuildingTemplate;

		if (b != null) {
			return b.id;
		}

		var t = e as TroopTemplate;

		if (t != null) {
			return t.id;
		}

		var p = e as ProjectileTemplate;

		if (p != null) {
			return p.id;
		}

		return null;
	}

	public static float GetThreat(this EntityTemplate e)
	{
		var c = e.GetCommon();

		if (c != null) {
			return c.threat;
		}

		return 0;
	}

	/// <summary>
	/// Projectiles have no common section, so their own soundKey is used. Anything else without
	/// common data gets an empty string.
	/// </summary>
	public static string GetSoundKey(this EntityTemplate e)
	{
		var c = e.GetCommon();

		if (c != null) {
			return c.soundKey;
		}

		var p = e as ProjectileTemplate;

		if (p != null) {
			return p.soundKey;
		}
		
		return string.Empty;
	}

	/// <summary>
	/// Buildings get 0 here, as do troops without an upgrade path.
	/// </summary>
	public static float GetSpeed(this EntityTemplate e)
	{
		TroopTemplate ttt = e as TroopTemplate;

		if (ttt != null && ttt.troopUpgradePath != null) {
			return ttt.troopUpgradePath.speed;
		}
	
		ProjectileTemplate ptt = e as ProjectileTemplate;

		if (ptt != null) {
			return ptt.speed;
		}
	
		return 0;
	}

	public static FeedbackLayer GetFeedbackLayer(this EntityTemplate e)
	{
		var c = e.GetCommon();

		if (c != null) {
			return c.feedbackLayer;
		}

		var p = e as ProjectileTemplate;

		if (p != null) {
			return p.feedbackLayer;
		}

		return null;
	}

	public static List<AbilityTemplate> GetAbilities(this EntityTemplate e)
	{
		var c = e.GetCombatAbilities();

		if (c != null) {
			return c.abilities;
		}

		return EmptyAbilityList;
	}

	public static List<AbilityTemplate> GetAbilitiesOnDestroy(this EntityTemplate e)
	{
		var c = e.GetCombatAbilities();

		if (c != null) {
			return c.abilitiesOnDestroy;
		}

		return EmptyAbilityList;
	}

	public static List<EffectTemplate> GetPassiveEffects(this EntityTemplate e)
	{
		var c = e.GetCombatAbilities();

		if (c != null) {
			return c.passiveEffects;
		}

		return EmptyEffectList;
	}

	public static float GetDodgeChance(this EntityTemplate e)
	{
		var c = e.GetCombatAbilities();

		if (c != null) {
			return c.dodgeChance;
		}

		return 0;
	}

	public static string GetName(this EntityTemplate e)
	{
		var c = e.GetCommon();

		if (c != null) {
			return c.name;
		}
		
		return string.Empty;
	}

	/// <summary>
	/// Checks in priority order: the troop identity description, then the building path
	/// description, each used only when non-empty, then the common description.
	/// </summary>
	public static string GetDescription(this EntityTemplate e)
	{
		var ttt = e as TroopTemplate;

		if (ttt != null && ttt.troopUpgradePath != null && ttt.troopUpgradePath.troopIdentity != null && !string.IsNullOrEmpty(ttt.troopUpgradePath.troopIdentity.description)) {
			return ttt.troopUpgradePath.troopIdentity.description;
		}

		var btt = e as BuildingTemplate;

		if (btt != null && btt.buildingUpgradePath != null && !string.IsNullOrEmpty(btt.buildingUpgradePath.description)) {
			return btt.buildingUpgradePath.description;
		}

		var c = e.GetCommon();

		if (c != null) {
			return c.description;
		}

		return string.Empty;
	}

	/// <summary>
	/// Defaults to 1, not 0, when there is no common section, and so does
	/// GetProjectileTargetHeight.
	/// </summary>
	public static float GetPhysicalRadius(this EntityTemplate e)
	{
		var c = e.GetCommon();

		if (c != null) {
			return c.physicalRadius;
		}

		return 1f;
	}

	public static float GetProjectileTargetHeight(this EntityTemplate e)
	{
		var c = e.GetCommon();

		if (c != null) {
			return c.projectileTargetHeight;
		}

		return 1f;
	}

	/// <summary>
	/// Tags are read through the common section's entityCommonTemplateTO.
	/// </summary>
	public static List<string> GetTags(this EntityTemplate e)
	{
		var c = e.GetCommon();

		if (c != null) {
			return c.entityCommonTemplateTO.tags;
		}

		return EmptyStringList;
	}

	/// <summary>
	/// Troops ignore the faction and use their path prefab. Buildings and projectiles first try the
	/// faction's entry, then call Resolve with a null UnityAsset when that returns null. With no
	/// faction, only the null-asset call is made.
	/// </summary>
	public static UnityAsset GetPrefab(this EntityTemplate e, FactionConfig faction = null)
	{
		TroopTemplate ttt = e as TroopTemplate;

		if (ttt != null && ttt.troopUpgradePath != null) {
			return ttt.troopUpgradePath.troopPrefab;
		}

		BuildingTemplate btt = e as BuildingTemplate;

		if (btt != null) {
			if (faction == null) {
				return FactionUtils.Resolve(btt.factionPrefab, (UnityAsset)null);
			} else {
				var a = FactionUtils.Resolve(btt.factionPrefab, faction);

				if (a == null) {
					return FactionUtils.Resolve(btt.factionPrefab, (UnityAsset)null);
				} else {
					return a;
				}
			}
		}

		var ptt = e as ProjectileTemplate;

		if (ptt != null) {
			if (faction == null) {
				return FactionUtils.Resolve(ptt.factionPrefab, (UnityAsset)null);
			} else {
				var a = FactionUtils.Resolve(ptt.factionPrefab, faction);

				if (a == null) {
					return FactionUtils.Resolve(ptt.factionPrefab, (UnityAsset)null);
				} else {
					return a;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// Building common data sits on the upgrade path and troop common data on the path's identity.
	/// Projectiles and any other type give null.
	/// </summary>
	public static EntityCommonTemplate GetCommon(this EntityTemplate e)
	{
		var b = e as BuildingTemplate;

		if (b != null && b.buildingUpgradePath != null) {
			return b.buildingUpgradePath.entityCommon;
		}

		var t = e as TroopTemplate;

		if (t != null && t.troopUpgradePath != null && t.troopUpgradePath.troopIdentity != null) {
			return t.troopUpgradePath.troopIdentity.entityCommon;
		}

		return null;
	}

	/// <summary>
	/// Unlike GetCommon, buildings and projectiles hold combat abilities on the template itself,
	/// and only troops go through the upgrade path.
	/// </summary>
	public static EntityCombatAbilitiesTemplate GetCombatAbilities(this EntityTemplate e)
	{
		var b = e as BuildingTemplate;

		if (b != null) {
			return b.combatAbilities;
		}

		var t = e as TroopTemplate;

		if (t != null && t.troopUpgradePath != null) {
			return t.troopUpgradePath.combatAbilities;
		}

		var p = e as ProjectileTemplate;

		if (p != null) {
			return p.combatAbilities;
		}

		return null;
	}

	/// <summary>
	/// Projectiles and other non-building, non-troop templates get null.
	/// </summary>
	public static FloatRange GetBaseDmgStat(this EntityTemplate e)
	{
		var b = e as BuildingTemplate;

		if (b != null && b.buildingUpgradePath != null) {
			return b.buildingUpgradePath.baseDamageStat;
		}

		var t = e as TroopTemplate;

		if (t != null && t.troopUpgradePath != null) {
			return t.troopUpgradePath.baseDamageStat;
		}

		return null;
	}
}
