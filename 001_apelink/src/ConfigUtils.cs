using System;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.config;

/// <summary>
/// Helpers over the config: values set per environment, and shop and troop questions the UI asks.
/// </summary>
public static class ConfigUtils
{
	/// <summary>
	/// The environment the game runs in (setting WOLF_ENVIRONMENT); config values can differ per
	/// environment.
	/// </summary>
	public static string Environment = System.Environment.GetEnvironmentVariable("WOLF_ENVIRONMENT") ?? string.Empty;

	/// <summary>
	/// The value set for this environment, else the one set for every environment (no environment
	/// named), else the default.
	/// </summary>
	public static bool Resolve(List<EnvironmentBoolTO> values, bool defaultValue)
	{
		EnvironmentBoolTO found = Find(values, v => v.environment);
		return found == null ? defaultValue : found.value;
	}

	public static string Resolve(List<EnvironmentStringTO> values)
	{
		EnvironmentStringTO found = Find(values, v => v.environment);
		return found == null ? null : found.value;
	}

	private static T Find<T>(List<T> values, Func<T, string> environment) where T : class
	{
		if (values == null)
		{
			return null;
		}
		return values.FirstOrDefault(v => environment(v) == Environment)
			?? values.FirstOrDefault(v => string.IsNullOrEmpty(environment(v)));
	}

	/// <summary>
	/// A reward of a chest that is a supply drop.
	/// </summary>
	public static bool IsFromSupplyDrop(BaseRewardTO reward)
	{
		if (reward.ChestReward == null)
		{
			return false;
		}
		ClientChestTemplate chest = Config.Shared.GetClientChestById(reward.ChestReward.chestId);
		return chest != null && chest.clientChestTemplateTO.supplyDrop;
	}

	/// <summary>
	/// The troop is a next level and the player has the level below it.
	/// </summary>
	public static bool IsTroopUpgradeAvailableRightNow(UserProfile profile, TroopTemplate troop)
	{
		if (profile == null || troop == null || troop.level <= 1)
		{
			return false;
		}
		return profile.Troops.GetTroopsUnlocked().Exists(t => t.troopUpgradePath == troop.troopUpgradePath && t.level == troop.level - 1);
	}

	/// <summary>
	/// How many buildings of the category the player can buy now (as each shop item counts them):
	/// those whose requirements pass, or fail only on cost, and that cost more than HC alone.
	/// </summary>
	public static int GetRoosterCountForShopCategory(ShopCategory category)
	{
		int count = 0;
		foreach (ShopCategoryItem item in category.items)
		{
			BuildingTemplate building = item.building;
			if (building == null || building.costs.All(c => c.type == ResourceType.HC))
			{
				continue;
			}
			Requirements.EvalResult result = Requirements.EvalBuilding(new RequirementContext(Session.Instance.Profile, building));
			if (result.Passed || result.IsCostRelatedRequirementOnly())
			{
				count++;
			}
		}
		return count;
	}
}
