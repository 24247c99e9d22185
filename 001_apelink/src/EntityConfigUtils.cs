/*
 * Looks up and classifies entity templates held in Config.Shared. It walks building and troop
 * upgrade paths level by level and infers a building type when the configured one is a
 * placeholder. It also resolves localized names and descriptions through Lang and picks ability
 * lists from a named variant. Level searches are linear scans that return the first match. Many
 * lookups return null instead of throwing on null input or a failed search, and accessors such as
 * GetTags and GetName come from EntityTemplateCommonUtils.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using com.torvinex.wolf.config;

public static class EntityConfigUtils
{
	/// <summary>
	/// This tag hides a level from the next-level lookups unless showHidden is true.
	/// </summary>
	const string HiddenTag = "hidden";

	/// <summary>
	/// Dispatches on the runtime type. Any other EntityTemplate subtype, such as a projectile, gets
	/// default(T), which is null.
	/// </summary>
	public static T FindNextLevel<T>(T entityTemplate, bool showHidden = false)
		where T : EntityTemplate
	{
		if (entityTemplate is BuildingTemplate) {
			return FindNextBuildingLevel(entityTemplate as BuildingTemplate, showHidden) as T;
		} else if (entityTemplate is TroopTemplate) {
			return FindNextTroopLevel(entityTemplate as TroopTemplate, showHidden) as T;
		}

		return default(T);
	}

	/// <summary>
	/// Finds the template on the same upgrade path whose level is exactly one higher, and obstacles
	/// never have one. A hidden next level yields null when showHidden is false, so callers see the
	/// path end there.
	/// </summary>
	public static BuildingTemplate FindNextBuildingLevel(BuildingTemplate entityTemplate, bool showHidden = false)
	{
		if (entityTemplate == null || entityTemplate.type == BuildingType.Obstacle) {
			return null;
		}

		BuildingTemplate found = null;

		foreach (BuildingTemplate t in Config.Shared.buildings) {
			if (t.buildingUpgradePath == entityTemplate.buildingUpgradePath && t.level == entityTemplate.level + 1) {
				found = t;
				break;
			}
		}

		if (found == null || (!showHidden && HasTag(found, HiddenTag))) {
			return null;
		}

		return found;
	}

	/// <summary>
	/// Does the same search as FindNextBuildingLevel over Config.Shared.troops, without the
	/// obstacle exclusion.
	/// </summary>
	public static TroopTemplate FindNextTroopLevel(TroopTemplate entityTemplate, bool showHidden = false)
	{
		if (entityTemplate == null) {
			return null;
		}

		TroopTemplate found = null;

		foreach (TroopTemplate t in Config.Shared.troops) {
			if (t.troopUpgradePath == entityTemplate.troopUpgradePath && t.level == entityTemplate.level + 1) {
				found = t;
				break;
			}
		}

		if (found == null || (!showHidden && HasTag(found, HiddenTag))) {
			return null;
		}

		return found;
	}

	/// <summary>
	/// Scans linearly and returns the first template on the given path at exactly the given level,
	/// or null.
	/// </summary>
	public static BuildingTemplate FindBuildingByPathAndLevel(BuildingUpgradePath upgradePath, int level, bool showHidden = false)
	{
		if (upgradePath == null) {
			return null;
		}

		foreach (BuildingTemplate t in Config.Shared.buildings) {
			if (t.buildingUpgradePath == upgradePath && t.level == level) {
				return t;
			}
		}

		return null;
	}

	/// <summary>
	/// Follows FindNextLevel until it returns null and keeps the last non-null step. For example, a
	/// level-3 template with levels 4 and 5 after it yields level 5. A null input returns null, and
	/// a template that is neither building nor troop is returned as is.
	/// </summary>
	public static EntityTemplate FindMaxLevel(EntityTemplate entityTemplate, bool showHidden = false)
	{
		EntityTemplate last = null;

		do {
			last = entityTemplate;
			entityTemplate = FindNextLevel(entityTemplate);
		} while (entityTemplate != null);

		return last;
	}

	/// <summary>
	/// Falls back to the template id when the common name is null or empty. Otherwise the name is
	/// used as a Lang key.
	/// </summary>
	public static string GetName(EntityTemplate template)
	{
		if (template == null) {
			return null;
		}

		if (string.IsNullOrEmpty(template.GetName())) {
			return template.GetId();
		}

		return Lang.Tran(template.GetName());
	}

	/// <summary>
	/// When a matching variant exists, its lower-cased name is the description key. Otherwise the
	/// template name is the key, and a null name gives an empty string. A null selectedVariant
	/// matches a variant whose name is null.
	/// </summary>
	public static string GetDesc(EntityTemplate template, string selectedVariant = null)
	{
		if (template == null) {
			return null;
		}

		var variant = template.GetVariant(selectedVariant);

		string result;

		if (variant == null) {
			result = template.GetName() == null ? string.Empty : Lang.TranDesc(template.GetName());
		} else {
			result = Lang.TranDesc(variant.name.ToLower());
		}

		return result;
	}

	public static string GetLevelString(int level)
	{
		string l = level.ToString();
		// The Level placeholder gets the number, and the plain number is passed as a further
		// argument too.
		return Lang.Tran("level-n", new Dictionary<string, string> { { "Level", l } }, l);
	}

	/// <summary>
	/// True for buildings tagged wall or whose id equals Constants.WALL_SLAVE_ID. Troops and other
	/// templates are never walls.
	/// </summary>
	public static bool IsWall(EntityTemplate entityTemplate)
	{
		var building = entityTemplate as BuildingTemplate;

		if (building != null) {
			return HasTag(building, BuildingTags.Wall) || building.id.Equals(Constants.WALL_SLAVE_ID);
		}

		return false;
	}

	/// <summary>
	/// A building blocks path finding when its physical radius reaches half its width. For example,
	/// width 3 needs a radius of at least 1.5. With no common section the radius is 1.
	/// </summary>
	public static bool ObscuresPathFinding(BuildingTemplate template)
	{
		return template.GetPhysicalRadius() >= template.width * .5f;
	}

	public static bool HasTag(EntityTemplate template, string tag)
	{
		return template.GetTags().Contains(tag);
	}

	/// <summary>
	/// Only a ConfigurationPlaceholder type is inferred. The rules are checked in order: castle
	/// tag, then charges, then positive production of a real resource, then storage, and otherwise
	/// Others. A building with both charges and storage is therefore a Trap.
	/// </summary>
	public static BuildingType GetBuildingType(BuildingTemplate template)
	{
		BuildingType type = template.type;

		if (type == BuildingType.ConfigurationPlaceholder) {
			if (template.GetTags().Contains(BuildingTags.Castle)) {
				type = BuildingType.Castle;
			} else if (template.charges.Count > 0) {
				type = BuildingType.Trap;
			} else if (template.productionResource != ResourceType.ConfigurationPlaceholder &&
				template.productionResourcePerSec > 0) {
				type = BuildingType.Resource;
			} else if (template.resourceStorageAmount > 0) {
				type = BuildingType.Store;
			} else {
				type = BuildingType.Others;
			}
		}

		return type;
	}

	public static BuildingInfoTemplate FindInfoTemplate(BuildingTemplate template)
	{
		return FindInfoTemplate(GetBuildingType(template));
	}

	/// <summary>
	/// Returns the first info template for the type and falls back to the Others entry. The
	/// recursion stops at Others, so null means no Others entry exists.
	/// </summary>
	public static BuildingInfoTemplate FindInfoTemplate(BuildingType type)
	{
		if (type == BuildingType.ConfigurationPlaceholder) {
			type = BuildingType.Others;
		}

		BuildingInfoTemplate info = Config.Shared.buildingInfoTemplates.FirstOrDefault(delegate (BuildingInfoTemplate t) {
			return t.type == type;
		});

		if (info == null && type != BuildingType.Others) {
			info = FindInfoTemplate(BuildingType.Others);
		}

		return info;
	}

	/// <summary>
	/// Takes the troop from the first level-1 military building in config order that provides one.
	/// </summary>
	public static TroopTemplate FindMostBasicTroop()
	{
		BuildingTemplate first = Config.Shared.buildings.FirstOrDefault(
			delegate(BuildingTemplate b)
			{
				return b.type == BuildingType.Military && b.providesTroop != null && b.level == 1;
			});
		
		if (first != null)
		{
			return first.providesTroop;
		}
		
		return null;
	}

	/// <summary>
	/// Sorts ascending by the TroopUtils sort order, with null entries counting as 0.
	/// </summary>
	public static void Sort<T>(List<T> list) where T : TroopTemplate
	{
		if (list != null) {
			list.Sort((T a, T b) => (a != null ? TroopUtils.GetSortOrder(a) : 0) - (b != null ? TroopUtils.GetSortOrder(b) : 0));
		}
	}

	public static int GetMaxBuildingCountAtCastle(BuildingTemplate template, int targetCastleLevel)
	{
		return GetMaxBuildingCountAtCastle(template.buildingUpgradePath, targetCastleLevel);
	}

	/// <summary>
	/// The list is indexed by castle level, clamped to the last entry. For example, counts {0,1,2}
	/// at level 5 use index 2 and return 2. An empty list gives 0.
	/// </summary>
	public static int GetMaxBuildingCountAtCastle(BuildingUpgradePath upgradePath, int targetCastleLevel)
	{
		ICollection<int> counts = upgradePath.maximumPerCastleLevel;
		
		if (counts.Count == 0) {
			return 0;
		}

		return new List<int>(counts)[Mathf.Min(targetCastleLevel, counts.Count - 1)];
	}

	public static TroopTemplate FindTroopByPathAndLevel(TroopUpgradePath upgradePath, int level, bool showHidden = false)
	{
		if (upgradePath == null) {
			return null;
		}

		foreach (TroopTemplate t in Config.Shared.troops) {
			if (t.troopUpgradePath == upgradePath && t.level == level) {
				return t;
			}
		}

		return null;
	}

	/// <summary>
	/// Returns the input unless both factions are known and differ and the troop's path has a rival
	/// path. In that case the rival path's troop at the same level is returned.
	/// </summary>
	public static TroopTemplate GetEquivalentTroopForFaction(TroopTemplate troop, FactionConfig faction)
	{
		// try to replace troop with the equivalent for a rival faction
		var equivalent = troop;

		if (faction != null && TroopUtils.GetTroopFaction(troop) != null && TroopUtils.GetTroopFaction(troop) != faction) {
			var rivalUpgradePath = troop.troopUpgradePath.rivalUpgradePath;

			if (rivalUpgradePath != null) {
				equivalent = TroopUtils.GetTroopLevel(rivalUpgradePath, troop.level);
			}
		}

		return equivalent;
	}

	/// <summary>
	/// An existing variant replaces the entity's own list rather than merging with it, which also
	/// holds for GetAbilitiesOnDestroy and GetPassiveEffects. Only buildings have variants.
	/// </summary>
	public static List<AbilityTemplate> GetAbilities(EntityTemplate entity, string variantName)
	{
		var variant = entity.GetVariant(variantName);
		return variant != null ? variant.abilities : entity.GetAbilities();
	}

	public static List<AbilityTemplate> GetAbilitiesOnDestroy(EntityTemplate entity, string variantName)
	{
		var variant = entity.GetVariant(variantName);
		return variant != null ? variant.abilitiesOnDestroy : entity.GetAbilitiesOnDestroy();
	}

	public static List<EffectTemplate> GetPassiveEffects(EntityTemplate entity, string variantName)
	{
		var variant = entity.GetVariant(variantName);
		return variant != null ? variant.passiveEffects : entity.GetPassiveEffects();
	}

	/// <summary>
	/// False for a null building, a null list or an empty list.
	/// </summary>
	public static bool ProvidesShuttles(this BuildingTemplate building)
	{
		return building != null && building.providesShuttles != null && building.providesShuttles.Count > 0;
	}

	public static TechniqueLevelTemplate GetTechniqueLevelTemplate(this TechniqueTemplate template, int level)
	{
		if (template != null && template.techniqueLevels != null) {
			foreach (TechniqueLevelTemplate t in template.techniqueLevels) {
				if (t.level == level) {
					return t;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// Looks in parentTechnique for the entry one level above template. It returns null when any
	/// input is null or no such entry exists.
	/// </summary>
	public static TechniqueLevelTemplate GetNextTechniqueLevel(this TechniqueLevelTemplate template, TechniqueTemplate parentTechnique)
	{
		if (parentTechnique != null && template != null && parentTechnique.techniqueLevels != null) {
			foreach (TechniqueLevelTemplate t in parentTechnique.techniqueLevels) {
				if (t.level == template.level + 1) {
					return t;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// Starts at 0, so a null template or one without levels gives 0. Otherwise it returns the
	/// highest level, cast to int.
	/// </summary>
	public static int GetMaxLevelNumber(this TechniqueTemplate template)
	{
		int l = 0;

		if (template != null) {
			foreach (TechniqueLevelTemplate tech in template.techniqueLevels) {
				if (tech.level > l) {
					l = (int)tech.level;
				}
			}
		}

		return l;
	}

	public static TechniqueTemplate GetTechnique(this TroopTemplate template)
	{
		if (template != null && template.troopUpgradePath != null) {
			return template.troopUpgradePath.technique;
		}

		return null;
	}

	public static int GetTechniqueCost(this TroopTemplate template)
	{
		if (template != null && template.troopUpgradePath != null && template.troopUpgradePath.technique != null) {
			return template.troopUpgradePath.technique.techniqueCost;
		}

		return 0;
	}

	public static CanvasVehicleFormTemplate GetCanvasVehicleBehaviour(this TroopTemplate temp)
	{
		if (temp != null) {
			TroopUpgradePath p = temp.troopUpgradePath;

			if (p != null) {
				TroopIdentityTemplate iden = p.troopIdentity;

				if (iden != null) {
					return iden.canvasVehicleBehaviour;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// Only BuildingTemplate carries variants here, so other templates get null. Names use ordinal
	/// string equality, and the first match wins.
	/// </summary>
	public static EntityVariantTemplate GetVariant(this EntityTemplate temp, string variantName)
	{
		var b = temp as BuildingTemplate;

		if (b != null && b.variants != null) {
			foreach (EntityVariantTemplate evt in b.variants) {
				if (evt.name == variantName) {
					return evt;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// Sorts ascending by offensivePower.
	/// </summary>
	public static void SortByPower(List<TroopTemplate> troops)
	{
		troops.Sort((TroopTemplate a, TroopTemplate b) => a.offensivePower - b.offensivePower);
	}
}
