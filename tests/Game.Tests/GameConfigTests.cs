/*
 * Builds a small GameConfigTO by hand, turns it into a GameConfig with CreateAndPopulate, and
 * checks that the string ids in the transfer objects come back as references to the populated
 * templates. The checks cover buildings to their upgrade paths and rewards, troops through their
 * upgrade path to abilities and class, shop categories to items and requirement, and a requirement
 * combinator to its children. Each test calls Build again, so no config is shared between tests.
 */
using com.torvinex.wolf.config;
using Xunit;

public class GameConfigTests
{
	// The combinator comes before the requirements it names, so its eager lookups only resolve
	// when every template is registered before any is populated.
	private static GameConfig Build()
	{
		var to = new GameConfigTO();
		to.requirements.Add(new RequirementTemplateTO { id = "r-all", RequirementCombinator = new RequirementCombinatorTO() });
		to.requirements[0].RequirementCombinator.requirements.Add("r-castle");
		to.requirements[0].RequirementCombinator.requirements.Add("r-gold");
		to.requirements.Add(new RequirementTemplateTO { id = "r-castle", CastleLevelRequirement = new CastleLevelRequirementTO { minCastleLevel = 3 } });
		to.requirements.Add(new RequirementTemplateTO { id = "r-gold", ResourceRequirement = new ResourceRequirementTO() });

		var entity = new EntityTemplateTO { level = 2 };
		entity.costs.Add(new ResourceTO { amount = 150 });
		var building = new BuildingTemplateTO { id = "b-farm", entity = entity, buildingUpgradePath = "p-farm" };
		// The reward names the building it belongs to, so populating has to resolve a building's
		// reward back to that same building.
		building.upgradeRewards.Add(new BaseRewardTO { BuildingReward = new BuildingRewardTO { building = "b-farm" } });
		to.buildings.Add(building);
		to.buildingUpgradePaths.Add(new BuildingUpgradePathTO { id = "p-farm" });

		to.troops.Add(new TroopTemplateTO { id = "t-archer", entity = new EntityTemplateTO(), troopUpgradePath = "p-archer" });
		to.troopUpgradePaths.Add(new TroopUpgradePathTO { id = "p-archer", combatAbilities = "c-archer", troopIdentity = "i-archer" });
		to.entityCombatAbilitiesTemplates.Add(new EntityCombatAbilitiesTemplateTO { id = "c-archer" });
		to.entityCombatAbilitiesTemplates[0].abilities.Add("a-shoot");
		to.abilities.Add(new AbilityTemplateTO { id = "a-shoot" });
		to.troopIdentities.Add(new TroopIdentityTemplateTO { id = "i-archer", troopClass = "k-ranged" });
		to.troopClasses.Add(new TroopClassTO { id = "k-ranged" });

		var category = new ShopCategoryTO { id = "s-build", requirement = "r-all" };
		category.items.Add(new ShopCategoryItemTO { building = "b-farm" });
		to.shopCategories.Add(category);
		return GameConfig.CreateAndPopulate(to);
	}

	[Fact]
	public void BuildingResolvesUpgradePathCostsAndRewardKind()
	{
		var config = Build();
		var building = config.GetBuildingById("b-farm");
		Assert.Same(config.GetBuildingUpgradePathById("p-farm"), building.buildingUpgradePath);
		Assert.Equal(2, building.level);
		Assert.Equal(150, Assert.Single(building.costs).amount);
		// Assert.Same shows that the reward's building is the very instance GetBuildingById
		// returned.
		Assert.Same(building, Assert.IsType<BuildingReward>(Assert.Single(building.upgradeRewards)).building);
	}

	[Fact]
	public void TroopResolvesAbilitiesAndClass()
	{
		var config = Build();
		var troop = config.GetTroopById("t-archer");
		Assert.Same(config.GetAbilityById("a-shoot"), Assert.Single(troop.troopUpgradePath.combatAbilities.abilities));
		// The class is reached in three hops: troop, then upgrade path p-archer, then identity
		// i-archer, then class k-ranged.
		Assert.Same(config.GetTroopClasseById("k-ranged"), troop.troopUpgradePath.troopIdentity.troopClass);
	}

	[Fact]
	public void ShopCategoryResolvesItemsAndRequirement()
	{
		var category = Assert.Single(Build().shopCategories);
		Assert.Equal("b-farm", Assert.Single(category.items).building.id);
		Assert.Equal("r-all", category.requirement.id);
	}

	[Fact]
	public void CombinatorResolvesChildRequirementsOfTwoKinds()
	{
		var combinator = Assert.IsType<RequirementCombinator>(Build().GetRequirementById("r-all"));
		// Assert.Collection checks order as well as kind, so the children keep the order of the
		// ids in the combinator's list: r-castle, then r-gold.
		Assert.Collection(combinator.requirements,
			r => Assert.Equal(3, Assert.IsType<CastleLevelRequirement>(r).minCastleLevel),
			r => Assert.IsType<ResourceRequirement>(r));
	}

	[Fact]
	public void UnknownIdGivesNull()
	{
		var config = Build();
		Assert.Null(config.GetBuildingById("b-none"));
		// A null id also gives null rather than throwing.
		Assert.Null(config.GetRequirementById(null));
	}
}
