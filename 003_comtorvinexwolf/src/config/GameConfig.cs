/*
 * Builds and holds the linked config graph for the game from one GameConfigTO record. The wrapper
 * lists and the id dictionaries are shared state that Populate rewrites in three passes: Stub
 * creates and registers blank wrappers, Fill hands each record to its wrapper, and the UI, battle
 * and space bridge wrappers are created last. A template's Populate receives this object as its
 * root and can call the Get...ById methods here while pass two is running, as
 * EntityVariantTemplate does for abilities and effects. Every lookup goes through Find and yields
 * null when the id is null or was not in the last record.
 */
using System;
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// Root of the config graph, built from a GameConfigTO. Every template in the record's lists and
/// single fields gets its wrapper. All list templates are first created as stubs and registered
/// by id, and only then populated, so a reference by id resolves whatever order the lists come in.
/// </summary>
public class GameConfig
{
	/// <summary>
	/// The record the graph was last built from; globals and feature read straight through it, so
	/// Populate must run before either is used.
	/// </summary>
	public GameConfigTO gameConfigTO;

	/// <summary>
	/// One wrapper per record of the matching GameConfigTO list, at the same index; the fields are
	/// readonly, but each Populate replaces their contents.
	/// </summary>
	public readonly List<AbilityTemplate> abilities = new List<AbilityTemplate>();
	/// <summary>
	/// No id dictionary is passed for this list, so projectiles are reached only by walking it; the
	/// same holds for every list whose Stub call passes null.
	/// </summary>
	public readonly List<ProjectileTemplate> projectiles = new List<ProjectileTemplate>();
	public readonly List<EffectTemplate> effects = new List<EffectTemplate>();
	public readonly List<CampaignLevel> campaignLevels = new List<CampaignLevel>();
	public readonly List<TroopView> troopViews = new List<TroopView>();
	public readonly List<ScalingSprite> scalingSprites = new List<ScalingSprite>();
	public readonly List<ShopCategory> shopCategories = new List<ShopCategory>();
	public readonly List<ResourceBundle> resourceBundles = new List<ResourceBundle>();
	public readonly List<RequirementTemplate> requirements = new List<RequirementTemplate>();
	public readonly List<AllianceRole> allianceRoleConfigs = new List<AllianceRole>();
	public readonly List<AllianceProjectTemplate> allianceProjects = new List<AllianceProjectTemplate>();
	public readonly List<EmblemLayer> emblems = new List<EmblemLayer>();
	public readonly List<ActionGroup> actionGroups = new List<ActionGroup>();
	public readonly List<PlayerSwitch> playerSwitches = new List<PlayerSwitch>();
	public readonly List<UnityAsset> unityAssets = new List<UnityAsset>();
	public readonly List<FeedbackGroup> feedbackGroups = new List<FeedbackGroup>();
	public readonly List<FeedbackLayer> feedbackLayer = new List<FeedbackLayer>();
	public readonly List<PlayerStat> playerStats = new List<PlayerStat>();
	public readonly List<BattleBoost> boosts = new List<BattleBoost>();
	public readonly List<TooltipConfig> tooltipConfigs = new List<TooltipConfig>();
	public readonly List<ShopChestItem> shopChests = new List<ShopChestItem>();
	public readonly List<BuildingFxGroup> buildingFx = new List<BuildingFxGroup>();
	public readonly List<InAppPurchaseSku> inAppPurchaseSkus = new List<InAppPurchaseSku>();
	public readonly List<BuildingInfoTemplate> buildingInfoTemplates = new List<BuildingInfoTemplate>();
	public readonly List<InAppPurchaseBundle> inAppPurchaseBundles = new List<InAppPurchaseBundle>();
	public readonly List<InAppPurchaseTimeline> inAppPurchaseBundleTimelines = new List<InAppPurchaseTimeline>();
	public readonly List<PVPBattleConfig> pvpBattleConfig = new List<PVPBattleConfig>();
	public readonly List<ClientChestTemplate> clientChests = new List<ClientChestTemplate>();
	public readonly List<CampaignGroup> campaignGroups = new List<CampaignGroup>();
	public readonly List<InAppPurchaseTimelineStep> inAppPurchaseBundleTimelineSteps = new List<InAppPurchaseTimelineStep>();
	public readonly List<FontConfig> fonts = new List<FontConfig>();
	public readonly List<CanvasConfig> canvases = new List<CanvasConfig>();
	public readonly List<FaqCategory> faqCategories = new List<FaqCategory>();
	public readonly List<TutorialSlide> tutorialSlides = new List<TutorialSlide>();
	public readonly List<AssetPoolConfig> pools = new List<AssetPoolConfig>();
	public readonly List<FactionConfig> factionConfigs = new List<FactionConfig>();
	public readonly List<PrototypeConfig> prototypeConfig = new List<PrototypeConfig>();
	public readonly List<TechniqueTemplate> techniques = new List<TechniqueTemplate>();
	public readonly List<FormChangeTemplate> formChanges = new List<FormChangeTemplate>();
	public readonly List<TroopAnimationTemplate> troopAnimations = new List<TroopAnimationTemplate>();
	public readonly List<TroopAnimationGroup> troopAnimationGroups = new List<TroopAnimationGroup>();
	public readonly List<ShuttleTemplate> shuttleTemplates = new List<ShuttleTemplate>();
	public readonly List<EntranceTemplate> entranceTemplates = new List<EntranceTemplate>();
	public readonly List<SpaceshipRoom> spaceshipRooms = new List<SpaceshipRoom>();
	public readonly List<TroopClass> troopClasses = new List<TroopClass>();
	public readonly List<TroopUpgradeLimit> troopUpgradeLimits = new List<TroopUpgradeLimit>();
	public readonly List<CanvasLayoutConfig> canvasLayouts = new List<CanvasLayoutConfig>();
	public readonly List<FlightPathTemplate> flightPaths = new List<FlightPathTemplate>();
	public readonly List<BuildingBaseplate> buildingBaseplates = new List<BuildingBaseplate>();
	public readonly List<VFXSetTemplate> vfxSetTemplates = new List<VFXSetTemplate>();
	public readonly List<TroopReactionAnimation> troopReactionAnimations = new List<TroopReactionAnimation>();
	public readonly List<TroopReactionAnimationGroup> troopReactionAnimationGroups = new List<TroopReactionAnimationGroup>();
	public readonly List<BattleDifficultyTemplate> battleDifficultyConfig = new List<BattleDifficultyTemplate>();
	public readonly List<CharacterTemplate> characterTemplates = new List<CharacterTemplate>();
	public readonly List<TroopIdentityTemplate> troopIdentities = new List<TroopIdentityTemplate>();
	public readonly List<ResourceTemplate> resourceTemplates = new List<ResourceTemplate>();
	public readonly List<CanvasVehicleFormTemplate> canvasVehicleTemplates = new List<CanvasVehicleFormTemplate>();
	public readonly List<TroopPersonalityTemplate> troopPersonalities = new List<TroopPersonalityTemplate>();
	public readonly List<SpeechBubbleGroupTemplate> speechBubbleGroups = new List<SpeechBubbleGroupTemplate>();
	public readonly List<BuildingUpgradePath> buildingUpgradePaths = new List<BuildingUpgradePath>();
	public readonly List<TroopUpgradePath> troopUpgradePaths = new List<TroopUpgradePath>();
	public readonly List<EntityCommonTemplate> entityCommonTemplates = new List<EntityCommonTemplate>();
	public readonly List<EntityCombatAbilitiesTemplate> entityCombatAbilitiesTemplates = new List<EntityCombatAbilitiesTemplate>();
	public readonly List<BuildingTemplate> buildings = new List<BuildingTemplate>();
	public readonly List<TroopTemplate> troops = new List<TroopTemplate>();
	public readonly List<ShopHighlightedItem> shopChestHighlights = new List<ShopHighlightedItem>();

	/// <summary>
	/// Id lookups filled by Stub. Each maps an id to the wrapper of the last record with that id,
	/// and records with a null id are left out.
	/// </summary>
	private readonly Dictionary<string, AbilityTemplate> abilitiesById = new Dictionary<string, AbilityTemplate>();
	private readonly Dictionary<string, EffectTemplate> effectsById = new Dictionary<string, EffectTemplate>();
	private readonly Dictionary<string, CampaignLevel> campaignLevelsById = new Dictionary<string, CampaignLevel>();
	private readonly Dictionary<string, TroopView> troopViewsById = new Dictionary<string, TroopView>();
	private readonly Dictionary<string, ScalingSprite> scalingSpritesById = new Dictionary<string, ScalingSprite>();
	private readonly Dictionary<string, ResourceBundle> resourceBundlesById = new Dictionary<string, ResourceBundle>();
	private readonly Dictionary<string, RequirementTemplate> requirementsById = new Dictionary<string, RequirementTemplate>();
	private readonly Dictionary<string, AllianceRole> allianceRoleConfigsById = new Dictionary<string, AllianceRole>();
	private readonly Dictionary<string, AllianceProjectTemplate> allianceProjectsById = new Dictionary<string, AllianceProjectTemplate>();
	private readonly Dictionary<string, PlayerSwitch> playerSwitchesById = new Dictionary<string, PlayerSwitch>();
	private readonly Dictionary<string, UnityAsset> unityAssetsById = new Dictionary<string, UnityAsset>();
	private readonly Dictionary<string, FeedbackGroup> feedbackGroupsById = new Dictionary<string, FeedbackGroup>();
	private readonly Dictionary<string, FeedbackLayer> feedbackLayerById = new Dictionary<string, FeedbackLayer>();
	private readonly Dictionary<string, PlayerStat> playerStatsById = new Dictionary<string, PlayerStat>();
	private readonly Dictionary<string, BattleBoost> boostsById = new Dictionary<string, BattleBoost>();
	private readonly Dictionary<string, ShopChestItem> shopChestsById = new Dictionary<string, ShopChestItem>();
	private readonly Dictionary<string, BuildingFxGroup> buildingFxById = new Dictionary<string, BuildingFxGroup>();
	private readonly Dictionary<string, InAppPurchaseSku> inAppPurchaseSkusById = new Dictionary<string, InAppPurchaseSku>();
	private readonly Dictionary<string, InAppPurchaseBundle> inAppPurchaseBundlesById = new Dictionary<string, InAppPurchaseBundle>();
	private readonly Dictionary<string, InAppPurchaseTimeline> inAppPurchaseBundleTimelinesById = new Dictionary<string, InAppPurchaseTimeline>();
	private readonly Dictionary<string, ClientChestTemplate> clientChestsById = new Dictionary<string, ClientChestTemplate>();
	private readonly Dictionary<string, CampaignGroup> campaignGroupsById = new Dictionary<string, CampaignGroup>();
	private readonly Dictionary<string, CanvasConfig> canvasesById = new Dictionary<string, CanvasConfig>();
	private readonly Dictionary<string, TutorialSlide> tutorialSlidesById = new Dictionary<string, TutorialSlide>();
	private readonly Dictionary<string, AssetPoolConfig> poolsById = new Dictionary<string, AssetPoolConfig>();
	private readonly Dictionary<string, FactionConfig> factionConfigsById = new Dictionary<string, FactionConfig>();
	private readonly Dictionary<string, TechniqueTemplate> techniquesById = new Dictionary<string, TechniqueTemplate>();
	private readonly Dictionary<string, FormChangeTemplate> formChangesById = new Dictionary<string, FormChangeTemplate>();
	private readonly Dictionary<string, TroopAnimationTemplate> troopAnimationsById = new Dictionary<string, TroopAnimationTemplate>();
	private readonly Dictionary<string, TroopAnimationGroup> troopAnimationGroupsById = new Dictionary<string, TroopAnimationGroup>();
	private readonly Dictionary<string, ShuttleTemplate> shuttleTemplatesById = new Dictionary<string, ShuttleTemplate>();
	private readonly Dictionary<string, EntranceTemplate> entranceTemplatesById = new Dictionary<string, EntranceTemplate>();
	private readonly Dictionary<string, SpaceshipRoom> spaceshipRoomsById = new Dictionary<string, SpaceshipRoom>();
	private readonly Dictionary<string, TroopClass> troopClassesById = new Dictionary<string, TroopClass>();
	private readonly Dictionary<string, BuildingBaseplate> buildingBaseplatesById = new Dictionary<string, BuildingBaseplate>();
	private readonly Dictionary<string, VFXSetTemplate> vfxSetTemplatesById = new Dictionary<string, VFXSetTemplate>();
	private readonly Dictionary<string, TroopReactionAnimation> troopReactionAnimationsById = new Dictionary<string, TroopReactionAnimation>();
	private readonly Dictionary<string, TroopReactionAnimationGroup> troopReactionAnimationGroupsById = new Dictionary<string, TroopReactionAnimationGroup>();
	private readonly Dictionary<string, CharacterTemplate> characterTemplatesById = new Dictionary<string, CharacterTemplate>();
	private readonly Dictionary<string, TroopIdentityTemplate> troopIdentitiesById = new Dictionary<string, TroopIdentityTemplate>();
	private readonly Dictionary<string, CanvasVehicleFormTemplate> canvasVehicleTemplatesById = new Dictionary<string, CanvasVehicleFormTemplate>();
	private readonly Dictionary<string, TroopPersonalityTemplate> troopPersonalitiesById = new Dictionary<string, TroopPersonalityTemplate>();
	private readonly Dictionary<string, SpeechBubbleGroupTemplate> speechBubbleGroupsById = new Dictionary<string, SpeechBubbleGroupTemplate>();
	private readonly Dictionary<string, BuildingUpgradePath> buildingUpgradePathsById = new Dictionary<string, BuildingUpgradePath>();
	private readonly Dictionary<string, TroopUpgradePath> troopUpgradePathsById = new Dictionary<string, TroopUpgradePath>();
	private readonly Dictionary<string, EntityCommonTemplate> entityCommonTemplatesById = new Dictionary<string, EntityCommonTemplate>();
	private readonly Dictionary<string, EntityCombatAbilitiesTemplate> entityCombatAbilitiesTemplatesById = new Dictionary<string, EntityCombatAbilitiesTemplate>();
	private readonly Dictionary<string, BuildingTemplate> buildingsById = new Dictionary<string, BuildingTemplate>();
	private readonly Dictionary<string, TroopTemplate> troopsById = new Dictionary<string, TroopTemplate>();

	/// <summary>
	/// Single wrappers set at the end of Populate; each is null when the record's matching field is
	/// null.
	/// </summary>
	private UIConfig _uiConfig;
	private BattleConfig _battleConfig;
	private SpaceBridgeTemplate _spaceBridge;

	/// <summary>
	/// Read through gameConfigTO on every call, so it follows whichever record the last Populate
	/// stored.
	/// </summary>
	public GlobalsTO globals
	{
		get
		{
			return gameConfigTO.globals;
		}
	}

	/// <summary>
	/// Like globals, read through the current record with no wrapper; FeatureConfigTO holds the
	/// per-environment switch lists.
	/// </summary>
	public FeatureConfigTO feature
	{
		get
		{
			return gameConfigTO.feature;
		}
	}

	/// <summary>
	/// Null before Populate runs and also when the record has no uiConfig.
	/// </summary>
	public UIConfig uiConfig
	{
		get
		{
			return _uiConfig;
		}
	}

	public BattleConfig battleConfig
	{
		get
		{
			return _battleConfig;
		}
	}

	public SpaceBridgeTemplate spaceBridge
	{
		get
		{
			return _spaceBridge;
		}
	}

	/// <summary>
	/// Populate does all the work; a new GameConfig has empty lists and no record until then.
	/// </summary>
	public static GameConfig CreateAndPopulate(GameConfigTO gameConfigTO)
	{
		GameConfig result = new GameConfig();
		result.Populate(gameConfigTO);
		return result;
	}

	/// <summary>
	/// Replaces the whole graph. Stubs of every list are registered before any template is
	/// populated, and the single fields are built last, when every id can be resolved.
	/// </summary>
	public void Populate(GameConfigTO gameConfigTO)
	{
		// Stored first, so templates populated below can already read the record through this
		// instance, for example through globals.
		this.gameConfigTO = gameConfigTO;

		// Pass one. Each call clears its list and dictionary and adds one blank wrapper per
		// record, reading nothing from the record but its id.
		Stub(gameConfigTO.abilities, abilities, abilitiesById, value => value.id, value => AbilityTemplate.CreateStub(this, null));
		// With a null dictionary, projectile stubs go only into the list and are not registered
		// for lookup by id.
		Stub(gameConfigTO.projectiles, projectiles, null, value => value.id, value => ProjectileTemplate.CreateStub(this, null));
		// Effects are registered here so that EntityVariantTemplate.Populate, which runs in pass
		// two, can find its passive effect ids.
		Stub(gameConfigTO.effects, effects, effectsById, value => value.id, value => EffectTemplate.CreateStub(this, null));
		Stub(gameConfigTO.campaignLevels, campaignLevels, campaignLevelsById, value => value.id, value => CampaignLevel.CreateStub(this, null));
		Stub(gameConfigTO.troopViews, troopViews, troopViewsById, value => value.id, value => TroopView.CreateStub(this, null));
		Stub(gameConfigTO.scalingSprites, scalingSprites, scalingSpritesById, value => value.id, value => ScalingSprite.CreateStub(this, null));
		Stub(gameConfigTO.shopCategories, shopCategories, null, value => value.id, value => ShopCategory.CreateStub(this, null));
		Stub(gameConfigTO.resourceBundles, resourceBundles, resourceBundlesById, value => value.id, value => ResourceBundle.CreateStub(this, null));
		// Unlike most kinds, requirement stubs are given their record here, and Fill passes the
		// same record to Populate again below.
		Stub(gameConfigTO.requirements, requirements, requirementsById, value => value.id, value => RequirementTemplate.CreateStub(this, value));
		Stub(gameConfigTO.allianceRoleConfigs, allianceRoleConfigs, allianceRoleConfigsById, value => value.id, value => AllianceRole.CreateStub(this, null));
		Stub(gameConfigTO.allianceProjects, allianceProjects, allianceProjectsById, value => value.id, value => AllianceProjectTemplate.CreateStub(this, null));
		Stub(gameConfigTO.emblems, emblems, null, value => value.id, value => EmblemLayer.CreateStub(this, null));
		Stub(gameConfigTO.actionGroups, actionGroups, null, value => value.id, value => ActionGroup.CreateStub(this, null));
		Stub(gameConfigTO.playerSwitches, playerSwitches, playerSwitchesById, value => value.id, value => PlayerSwitch.CreateStub(this, null));
		Stub(gameConfigTO.unityAssets, unityAssets, unityAssetsById, value => value.id, value => UnityAsset.CreateStub(this, null));
		// FeedbackGroup.CreateStub hands this null to its constructor, which then skips Populate,
		// so the wrapper's record stays null until Fill.
		Stub(gameConfigTO.feedbackGroups, feedbackGroups, feedbackGroupsById, value => value.id, value => FeedbackGroup.CreateStub(this, null));
		Stub(gameConfigTO.feedbackLayer, feedbackLayer, feedbackLayerById, value => value.id, value => FeedbackLayer.CreateStub(this, null));
		Stub(gameConfigTO.playerStats, playerStats, playerStatsById, value => value.id, value => PlayerStat.CreateStub(this, null));
		Stub(gameConfigTO.boosts, boosts, boostsById, value => value.id, value => BattleBoost.CreateStub(this, null));
		Stub(gameConfigTO.tooltipConfigs, tooltipConfigs, null, value => value.id, value => TooltipConfig.CreateStub(this, null));
		Stub(gameConfigTO.shopChests, shopChests, shopChestsById, value => value.id, value => ShopChestItem.CreateStub(this, null));
		Stub(gameConfigTO.buildingFx, buildingFx, buildingFxById, value => value.id, value => BuildingFxGroup.CreateStub(this, null));
		Stub(gameConfigTO.inAppPurchaseSkus, inAppPurchaseSkus, inAppPurchaseSkusById, value => value.id, value => InAppPurchaseSku.CreateStub(this, null));
		Stub(gameConfigTO.buildingInfoTemplates, buildingInfoTemplates, null, value => value.id, value => BuildingInfoTemplate.CreateStub(this, null));
		Stub(gameConfigTO.inAppPurchaseBundles, inAppPurchaseBundles, inAppPurchaseBundlesById, value => value.id, value => InAppPurchaseBundle.CreateStub(this, null));
		Stub(gameConfigTO.inAppPurchaseBundleTimelines, inAppPurchaseBundleTimelines, inAppPurchaseBundleTimelinesById, value => value.id, value => InAppPurchaseTimeline.CreateStub(this, null));
		Stub(gameConfigTO.pvpBattleConfig, pvpBattleConfig, null, value => value.id, value => PVPBattleConfig.CreateStub(this, null));
		Stub(gameConfigTO.clientChests, clientChests, clientChestsById, value => value.id, value => ClientChestTemplate.CreateStub(this, null));
		Stub(gameConfigTO.campaignGroups, campaignGroups, campaignGroupsById, value => value.id, value => CampaignGroup.CreateStub(this, null));
		// Timeline steps also get their record at stub time, and no id dictionary is kept for
		// them.
		Stub(gameConfigTO.inAppPurchaseBundleTimelineSteps, inAppPurchaseBundleTimelineSteps, null, value => value.id, value => InAppPurchaseTimelineStep.CreateStub(this, value));
		Stub(gameConfigTO.fonts, fonts, null, value => value.id, value => FontConfig.CreateStub(this, null));
		Stub(gameConfigTO.canvases, canvases, canvasesById, value => value.id, value => CanvasConfig.CreateStub(this, null));
		Stub(gameConfigTO.faqCategories, faqCategories, null, value => value.id, value => FaqCategory.CreateStub(this, null));
		Stub(gameConfigTO.tutorialSlides, tutorialSlides, tutorialSlidesById, value => value.id, value => TutorialSlide.CreateStub(this, null));
		Stub(gameConfigTO.pools, pools, poolsById, value => value.id, value => AssetPoolConfig.CreateStub(this, null));
		Stub(gameConfigTO.factionConfigs, factionConfigs, factionConfigsById, value => value.id, value => FactionConfig.CreateStub(this, null));
		Stub(gameConfigTO.prototypeConfig, prototypeConfig, null, value => value.id, value => PrototypeConfig.CreateStub(this, null));
		// Techniques get their record at stub time and are also registered by id.
		Stub(gameConfigTO.techniques, techniques, techniquesById, value => value.id, value => TechniqueTemplate.CreateStub(this, value));
		Stub(gameConfigTO.formChanges, formChanges, formChangesById, value => value.id, value => FormChangeTemplate.CreateStub(this, null));
		Stub(gameConfigTO.troopAnimations, troopAnimations, troopAnimationsById, value => value.id, value => TroopAnimationTemplate.CreateStub(this, null));
		Stub(gameConfigTO.troopAnimationGroups, troopAnimationGroups, troopAnimationGroupsById, value => value.id, value => TroopAnimationGroup.CreateStub(this, null));
		Stub(gameConfigTO.shuttleTemplates, shuttleTemplates, shuttleTemplatesById, value => value.id, value => ShuttleTemplate.CreateStub(this, null));
		// Entrance stubs are EntranceTemplate objects with a null record until pass two stores
		// one.
		Stub(gameConfigTO.entranceTemplates, entranceTemplates, entranceTemplatesById, value => value.id, value => EntranceTemplate.CreateStub(this, null));
		Stub(gameConfigTO.spaceshipRooms, spaceshipRooms, spaceshipRoomsById, value => value.id, value => SpaceshipRoom.CreateStub(this, null));
		Stub(gameConfigTO.troopClasses, troopClasses, troopClassesById, value => value.id, value => TroopClass.CreateStub(this, null));
		Stub(gameConfigTO.troopUpgradeLimits, troopUpgradeLimits, null, value => value.id, value => TroopUpgradeLimit.CreateStub(this, null));
		Stub(gameConfigTO.canvasLayouts, canvasLayouts, null, value => value.id, value => CanvasLayoutConfig.CreateStub(this, null));
		// Flight paths get their record at stub time but are not registered by id.
		Stub(gameConfigTO.flightPaths, flightPaths, null, value => value.id, value => FlightPathTemplate.CreateStub(this, value));
		Stub(gameConfigTO.buildingBaseplates, buildingBaseplates, buildingBaseplatesById, value => value.id, value => BuildingBaseplate.CreateStub(this, null));
		Stub(gameConfigTO.vfxSetTemplates, vfxSetTemplates, vfxSetTemplatesById, value => value.id, value => VFXSetTemplate.CreateStub(this, null));
		Stub(gameConfigTO.troopReactionAnimations, troopReactionAnimations, troopReactionAnimationsById, value => value.id, value => TroopReactionAnimation.CreateStub(this, null));
		Stub(gameConfigTO.troopReactionAnimationGroups, troopReactionAnimationGroups, troopReactionAnimationGroupsById, value => value.id, value => TroopReactionAnimationGroup.CreateStub(this, null));
		Stub(gameConfigTO.battleDifficultyConfig, battleDifficultyConfig, null, value => value.id, value => BattleDifficultyTemplate.CreateStub(this, null));
		Stub(gameConfigTO.characterTemplates, characterTemplates, characterTemplatesById, value => value.id, value => CharacterTemplate.CreateStub(this, null));
		Stub(gameConfigTO.troopIdentities, troopIdentities, troopIdentitiesById, value => value.id, value => TroopIdentityTemplate.CreateStub(this, null));
		// Resource templates are kept only in the list, with no lookup by id.
		Stub(gameConfigTO.resourceTemplates, resourceTemplates, null, value => value.id, value => ResourceTemplate.CreateStub(this, null));
		Stub(gameConfigTO.canvasVehicleTemplates, canvasVehicleTemplates, canvasVehicleTemplatesById, value => value.id, value => CanvasVehicleFormTemplate.CreateStub(this, null));
		Stub(gameConfigTO.troopPersonalities, troopPersonalities, troopPersonalitiesById, value => value.id, value => TroopPersonalityTemplate.CreateStub(this, null));
		Stub(gameConfigTO.speechBubbleGroups, speechBubbleGroups, speechBubbleGroupsById, value => value.id, value => SpeechBubbleGroupTemplate.CreateStub(this, null));
		Stub(gameConfigTO.buildingUpgradePaths, buildingUpgradePaths, buildingUpgradePathsById, value => value.id, value => BuildingUpgradePath.CreateStub(this, null));
		Stub(gameConfigTO.troopUpgradePaths, troopUpgradePaths, troopUpgradePathsById, value => value.id, value => TroopUpgradePath.CreateStub(this, null));
		Stub(gameConfigTO.entityCommonTemplates, entityCommonTemplates, entityCommonTemplatesById, value => value.id, value => EntityCommonTemplate.CreateStub(this, null));
		Stub(gameConfigTO.entityCombatAbilitiesTemplates, entityCombatAbilitiesTemplates, entityCombatAbilitiesTemplatesById, value => value.id, value => EntityCombatAbilitiesTemplate.CreateStub(this, null));
		// Buildings and troops are stubbed with the rest, so a template filled earlier in pass two
		// can still look them up by id.
		Stub(gameConfigTO.buildings, buildings, buildingsById, value => value.id, value => BuildingTemplate.CreateStub(this, null));
		Stub(gameConfigTO.troops, troops, troopsById, value => value.id, value => TroopTemplate.CreateStub(this, null));
		Stub(gameConfigTO.shopChestHighlights, shopChestHighlights, null, value => value.id, value => ShopHighlightedItem.CreateStub(this, null));

		// Pass two, run only after every dictionary above is filled, so any Populate below can
		// resolve ids of any kind wherever its list comes in this sequence. The wrapper at index i
		// receives records[i], which relies on Stub having built each list in record order.
		Fill(gameConfigTO.abilities, abilities, (template, value) => template.Populate(value));
		Fill(gameConfigTO.projectiles, projectiles, (template, value) => template.Populate(value));
		Fill(gameConfigTO.effects, effects, (template, value) => template.Populate(value));
		Fill(gameConfigTO.campaignLevels, campaignLevels, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopViews, troopViews, (template, value) => template.Populate(value));
		Fill(gameConfigTO.scalingSprites, scalingSprites, (template, value) => template.Populate(value));
		Fill(gameConfigTO.shopCategories, shopCategories, (template, value) => template.Populate(value));
		Fill(gameConfigTO.resourceBundles, resourceBundles, (template, value) => template.Populate(value));
		Fill(gameConfigTO.requirements, requirements, (template, value) => template.Populate(value));
		Fill(gameConfigTO.allianceRoleConfigs, allianceRoleConfigs, (template, value) => template.Populate(value));
		Fill(gameConfigTO.allianceProjects, allianceProjects, (template, value) => template.Populate(value));
		Fill(gameConfigTO.emblems, emblems, (template, value) => template.Populate(value));
		Fill(gameConfigTO.actionGroups, actionGroups, (template, value) => template.Populate(value));
		Fill(gameConfigTO.playerSwitches, playerSwitches, (template, value) => template.Populate(value));
		Fill(gameConfigTO.unityAssets, unityAssets, (template, value) => template.Populate(value));
		Fill(gameConfigTO.feedbackGroups, feedbackGroups, (template, value) => template.Populate(value));
		// Each FeedbackLayer receives its FeedbackLayerTO here, by index, in the same way as the
		// other lists.
		Fill(gameConfigTO.feedbackLayer, feedbackLayer, (template, value) => template.Populate(value));
		Fill(gameConfigTO.playerStats, playerStats, (template, value) => template.Populate(value));
		Fill(gameConfigTO.boosts, boosts, (template, value) => template.Populate(value));
		Fill(gameConfigTO.tooltipConfigs, tooltipConfigs, (template, value) => template.Populate(value));
		Fill(gameConfigTO.shopChests, shopChests, (template, value) => template.Populate(value));
		Fill(gameConfigTO.buildingFx, buildingFx, (template, value) => template.Populate(value));
		Fill(gameConfigTO.inAppPurchaseSkus, inAppPurchaseSkus, (template, value) => template.Populate(value));
		Fill(gameConfigTO.buildingInfoTemplates, buildingInfoTemplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.inAppPurchaseBundles, inAppPurchaseBundles, (template, value) => template.Populate(value));
		Fill(gameConfigTO.inAppPurchaseBundleTimelines, inAppPurchaseBundleTimelines, (template, value) => template.Populate(value));
		Fill(gameConfigTO.pvpBattleConfig, pvpBattleConfig, (template, value) => template.Populate(value));
		Fill(gameConfigTO.clientChests, clientChests, (template, value) => template.Populate(value));
		Fill(gameConfigTO.campaignGroups, campaignGroups, (template, value) => template.Populate(value));
		Fill(gameConfigTO.inAppPurchaseBundleTimelineSteps, inAppPurchaseBundleTimelineSteps, (template, value) => template.Populate(value));
		Fill(gameConfigTO.fonts, fonts, (template, value) => template.Populate(value));
		Fill(gameConfigTO.canvases, canvases, (template, value) => template.Populate(value));
		Fill(gameConfigTO.faqCategories, faqCategories, (template, value) => template.Populate(value));
		Fill(gameConfigTO.tutorialSlides, tutorialSlides, (template, value) => template.Populate(value));
		Fill(gameConfigTO.pools, pools, (template, value) => template.Populate(value));
		Fill(gameConfigTO.factionConfigs, factionConfigs, (template, value) => template.Populate(value));
		Fill(gameConfigTO.prototypeConfig, prototypeConfig, (template, value) => template.Populate(value));
		Fill(gameConfigTO.techniques, techniques, (template, value) => template.Populate(value));
		Fill(gameConfigTO.formChanges, formChanges, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopAnimations, troopAnimations, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopAnimationGroups, troopAnimationGroups, (template, value) => template.Populate(value));
		Fill(gameConfigTO.shuttleTemplates, shuttleTemplates, (template, value) => template.Populate(value));
		// Here each EntranceTemplate gets its record; before this line its entranceTemplateTO is
		// null.
		Fill(gameConfigTO.entranceTemplates, entranceTemplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.spaceshipRooms, spaceshipRooms, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopClasses, troopClasses, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopUpgradeLimits, troopUpgradeLimits, (template, value) => template.Populate(value));
		Fill(gameConfigTO.canvasLayouts, canvasLayouts, (template, value) => template.Populate(value));
		Fill(gameConfigTO.flightPaths, flightPaths, (template, value) => template.Populate(value));
		Fill(gameConfigTO.buildingBaseplates, buildingBaseplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.vfxSetTemplates, vfxSetTemplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopReactionAnimations, troopReactionAnimations, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopReactionAnimationGroups, troopReactionAnimationGroups, (template, value) => template.Populate(value));
		Fill(gameConfigTO.battleDifficultyConfig, battleDifficultyConfig, (template, value) => template.Populate(value));
		Fill(gameConfigTO.characterTemplates, characterTemplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopIdentities, troopIdentities, (template, value) => template.Populate(value));
		Fill(gameConfigTO.resourceTemplates, resourceTemplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.canvasVehicleTemplates, canvasVehicleTemplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopPersonalities, troopPersonalities, (template, value) => template.Populate(value));
		Fill(gameConfigTO.speechBubbleGroups, speechBubbleGroups, (template, value) => template.Populate(value));
		Fill(gameConfigTO.buildingUpgradePaths, buildingUpgradePaths, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troopUpgradePaths, troopUpgradePaths, (template, value) => template.Populate(value));
		Fill(gameConfigTO.entityCommonTemplates, entityCommonTemplates, (template, value) => template.Populate(value));
		Fill(gameConfigTO.entityCombatAbilitiesTemplates, entityCombatAbilitiesTemplates, (template, value) => template.Populate(value));
		// If a Populate in this pass throws, the lists after it stay as blank stubs and the three
		// single wrappers below keep their values from the previous build.
		Fill(gameConfigTO.buildings, buildings, (template, value) => template.Populate(value));
		Fill(gameConfigTO.troops, troops, (template, value) => template.Populate(value));
		Fill(gameConfigTO.shopChestHighlights, shopChestHighlights, (template, value) => template.Populate(value));

		// Pass three. These wrappers are created from their records after every list is filled, so
		// their setup can reach any list template by id, and a null record gives a null wrapper.
		_uiConfig = gameConfigTO.uiConfig == null ? null : UIConfig.CreateStub(this, gameConfigTO.uiConfig);
		_battleConfig = gameConfigTO.battleConfig == null ? null : BattleConfig.CreateStub(this, gameConfigTO.battleConfig);
		_spaceBridge = gameConfigTO.spaceBridge == null ? null : SpaceBridgeTemplate.CreateStub(this, gameConfigTO.spaceBridge);
	}

	/// <summary>
	/// Yields the wrapper registered for the id in the last Populate, or null;
	/// EntityVariantTemplate calls this while filling both of its ability lists.
	/// </summary>
	public AbilityTemplate GetAbilityById(string id)
	{
		return Find(abilitiesById, id);
	}

	/// <summary>
	/// A wrapper found here belongs to the graph of the last Populate; after another Populate the
	/// same id maps to a new wrapper object.
	/// </summary>
	public AllianceProjectTemplate GetAllianceProjectById(string id)
	{
		return Find(allianceProjectsById, id);
	}

	public AllianceRole GetAllianceRoleConfigById(string id)
	{
		return Find(allianceRoleConfigsById, id);
	}

	public BattleBoost GetBoostById(string id)
	{
		return Find(boostsById, id);
	}

	public BuildingBaseplate GetBuildingBaseplateById(string id)
	{
		return Find(buildingBaseplatesById, id);
	}

	/// <summary>
	/// Keyed by each building record's id; with two records sharing an id, this returns the wrapper
	/// of the later one.
	/// </summary>
	public BuildingTemplate GetBuildingById(string id)
	{
		return Find(buildingsById, id);
	}

	public BuildingFxGroup GetBuildingFxById(string id)
	{
		return Find(buildingFxById, id);
	}

	public BuildingUpgradePath GetBuildingUpgradePathById(string id)
	{
		return Find(buildingUpgradePathsById, id);
	}

	public CampaignGroup GetCampaignGroupById(string id)
	{
		return Find(campaignGroupsById, id);
	}

	public CampaignLevel GetCampaignLevelById(string id)
	{
		return Find(campaignLevelsById, id);
	}

	public CanvasVehicleFormTemplate GetCanvasVehicleTemplateById(string id)
	{
		return Find(canvasVehicleTemplatesById, id);
	}

	public CanvasConfig GetCanvaseById(string id)
	{
		return Find(canvasesById, id);
	}

	public CharacterTemplate GetCharacterTemplateById(string id)
	{
		return Find(characterTemplatesById, id);
	}

	public ClientChestTemplate GetClientChestById(string id)
	{
		return Find(clientChestsById, id);
	}

	/// <summary>
	/// EntityVariantTemplate uses this for passive effects; an unknown id yields null, which that
	/// caller adds to its list as is.
	/// </summary>
	public EffectTemplate GetEffectById(string id)
	{
		return Find(effectsById, id);
	}

	public EntityCombatAbilitiesTemplate GetEntityCombatAbilitiesTemplateById(string id)
	{
		return Find(entityCombatAbilitiesTemplatesById, id);
	}

	public EntityCommonTemplate GetEntityCommonTemplateById(string id)
	{
		return Find(entityCommonTemplatesById, id);
	}

	/// <summary>
	/// Entrances are registered under EntranceTemplateTO.id, and the dictionary uses the default
	/// case-sensitive string comparer, so the argument must match that field exactly.
	/// </summary>
	public EntranceTemplate GetEntranceTemplateById(string id)
	{
		return Find(entranceTemplatesById, id);
	}

	public FactionConfig GetFactionConfigById(string id)
	{
		return Find(factionConfigsById, id);
	}

	/// <summary>
	/// Feedback groups and layers are keyed by the id fields of FeedbackGroupTO and
	/// FeedbackLayerTO.
	/// </summary>
	public FeedbackGroup GetFeedbackGroupById(string id)
	{
		return Find(feedbackGroupsById, id);
	}

	public FeedbackLayer GetFeedbackLayerById(string id)
	{
		return Find(feedbackLayerById, id);
	}

	public FormChangeTemplate GetFormChangeById(string id)
	{
		return Find(formChangesById, id);
	}

	public InAppPurchaseBundle GetInAppPurchaseBundleById(string id)
	{
		return Find(inAppPurchaseBundlesById, id);
	}

	public InAppPurchaseTimeline GetInAppPurchaseBundleTimelineById(string id)
	{
		return Find(inAppPurchaseBundleTimelinesById, id);
	}

	public InAppPurchaseSku GetInAppPurchaseSkuById(string id)
	{
		return Find(inAppPurchaseSkusById, id);
	}

	public PlayerStat GetPlayerStatById(string id)
	{
		return Find(playerStatsById, id);
	}

	public PlayerSwitch GetPlayerSwitcheById(string id)
	{
		return Find(playerSwitchesById, id);
	}

	public AssetPoolConfig GetPoolById(string id)
	{
		return Find(poolsById, id);
	}

	public RequirementTemplate GetRequirementById(string id)
	{
		return Find(requirementsById, id);
	}

	public ResourceBundle GetResourceBundleById(string id)
	{
		return Find(resourceBundlesById, id);
	}

	public ScalingSprite GetScalingSpriteById(string id)
	{
		return Find(scalingSpritesById, id);
	}

	public ShopChestItem GetShopChestById(string id)
	{
		return Find(shopChestsById, id);
	}

	public ShuttleTemplate GetShuttleTemplateById(string id)
	{
		return Find(shuttleTemplatesById, id);
	}

	public SpaceshipRoom GetSpaceshipRoomById(string id)
	{
		return Find(spaceshipRoomsById, id);
	}

	public SpeechBubbleGroupTemplate GetSpeechBubbleGroupById(string id)
	{
		return Find(speechBubbleGroupsById, id);
	}

	public TechniqueTemplate GetTechniqueById(string id)
	{
		return Find(techniquesById, id);
	}

	public TroopAnimationTemplate GetTroopAnimationById(string id)
	{
		return Find(troopAnimationsById, id);
	}

	public TroopAnimationGroup GetTroopAnimationGroupById(string id)
	{
		return Find(troopAnimationGroupsById, id);
	}

	/// <summary>
	/// Troop stubs are registered in pass one, so this lookup succeeds even while an earlier list
	/// is still being filled in pass two.
	/// </summary>
	public TroopTemplate GetTroopById(string id)
	{
		return Find(troopsById, id);
	}

	public TroopClass GetTroopClasseById(string id)
	{
		return Find(troopClassesById, id);
	}

	public TroopIdentityTemplate GetTroopIdentityById(string id)
	{
		return Find(troopIdentitiesById, id);
	}

	public TroopPersonalityTemplate GetTroopPersonalityById(string id)
	{
		return Find(troopPersonalitiesById, id);
	}

	public TroopReactionAnimation GetTroopReactionAnimationById(string id)
	{
		return Find(troopReactionAnimationsById, id);
	}

	public TroopReactionAnimationGroup GetTroopReactionAnimationGroupById(string id)
	{
		return Find(troopReactionAnimationGroupsById, id);
	}

	public TroopUpgradePath GetTroopUpgradePathById(string id)
	{
		return Find(troopUpgradePathsById, id);
	}

	public TroopView GetTroopViewById(string id)
	{
		return Find(troopViewsById, id);
	}

	public TutorialSlide GetTutorialSlideById(string id)
	{
		return Find(tutorialSlidesById, id);
	}

	public UnityAsset GetUnityAssetById(string id)
	{
		return Find(unityAssetsById, id);
	}

	public VFXSetTemplate GetVfxSetTemplateById(string id)
	{
		return Find(vfxSetTemplatesById, id);
	}

	/// <summary>
	/// Null for a null or unknown id.
	/// </summary>
	private static T Find<T>(Dictionary<string, T> byId, string id) where T : class
	{
		// TryGetValue would leave result null on a miss anyway; the id check also keeps a null key
		// away from the dictionary, which would throw ArgumentNullException.
		T result;
		if (id == null || !byId.TryGetValue(id, out result)) return null;
		return result;
	}

	/// <summary>
	/// One stub per record, in record order. A later record with the same id replaces the earlier
	/// one in the lookup, while both stay in the list.
	/// </summary>
	private static void Stub<T, W>(List<T> records, List<W> list, Dictionary<string, W> byId, Func<T, string> id, Func<T, W> stub)
	{
		// Clearing first makes each Populate a full replace: earlier wrappers drop out of the list
		// and dictionary, while references to them held elsewhere still point at the old objects.
		list.Clear();
		if (byId != null) byId.Clear();
		// Example: records with ids "a", "a" and null give three stubs in the list, while the
		// dictionary maps only "a", to the second stub. A null record list throws here, after the
		// list and dictionary have already been cleared.
		records.ForEach(value =>
		{
			// The factory is handed the record, but most callers ignore it and build a blank
			// wrapper.
			W template = stub(value);
			list.Add(template);
			// The id selector is called twice for each record; a null id skips registration, but
			// the stub stays in the list.
			if (byId != null && id(value) != null) byId[id(value)] = template;
		});
	}

	/// <summary>
	/// Pairs records and wrappers by index, so it must follow Stub on the same unchanged record
	/// list; a list shorter than records would throw ArgumentOutOfRangeException.
	/// </summary>
	private static void Fill<T, W>(List<T> records, List<W> list, Action<W, T> populate)
	{
		for (int i = 0; i < records.Count; i++) populate(list[i], records[i]);
	}

}

}
