/*
 * Defines the protobuf-net message that carries a whole game configuration in one object. It holds
 * a long run of repeated fields, each exposed as a get-only List of some template or config type,
 * followed by a version string and seven optional single sub-messages. When reading, the
 * serializer creates the instance, adds each decoded entry to the matching existing list, and
 * assigns the single members through their setters. When writing, it walks the same members and
 * identifies each one by its tag number. Records whose tags no member declares are parked in an
 * extension store, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    /// <summary>
    /// The ProtoContract name is used for schema text, not on the wire. There, each member is found
    /// only by the number in its ProtoMember attribute. Renaming a property or this class leaves
    /// stored data readable. Changing a number makes existing payloads land in the wrong member or
    /// be kept as unknown data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameConfigTO")]
    public class GameConfigTO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor for the serializer to call before it fills members. Every list
        /// is created by its field initializer, so a new instance starts with empty, non-null
        /// lists, an empty version and null sub-messages.
        /// </summary>
        public GameConfigTO() {}

        /// <summary>
        /// Readonly and created at declaration, so this list reference never changes and is never
        /// null. Code that keeps the reference sees every later addition.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AbilityTemplateTO> _abilities = new global::System.Collections.Generic.List<AbilityTemplateTO>();

        /// <summary>
        /// Tag 3 with the length-delimited wire type gives the key (3 &lt;&lt; 3) | 2 = 26, a
        /// single byte. Each AbilityTemplateTO is written as its own keyed record: the key, then a
        /// length, then the nested message bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"abilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AbilityTemplateTO> abilities
        {
            // Returns the live list, not a copy. Adding, removing or reordering through this
            // getter changes what the next serialization of this object writes.
            get { return _abilities; }
        }

        /// <summary>
        /// The list keeps entries in insertion order and does not remove duplicates. Two equal
        /// ProjectileTemplateTO entries both appear in the output and both come back on reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProjectileTemplateTO> _projectiles = new global::System.Collections.Generic.List<ProjectileTemplateTO>();

        /// <summary>
        /// An empty list writes nothing for tag 4. A reader therefore cannot tell an empty list
        /// from a payload that never had the field; both give an empty list here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"projectiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProjectileTemplateTO> projectiles
        {
            // There is no setter, so replacing the contents means calling Clear and then adding.
            // Assigning a new list from outside is not possible.
            get { return _projectiles; }
        }

        /// <summary>
        /// Entries are stored by reference. Adding the same EffectTemplateTO object twice puts it
        /// in the list twice and writes its bytes twice, and on reading the two records become two
        /// separate objects.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EffectTemplateTO> _effects = new global::System.Collections.Generic.List<EffectTemplateTO>();

        /// <summary>
        /// The key for tag 5 is (5 &lt;&lt; 3) | 2 = 42, still one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EffectTemplateTO> effects
        {
            get { return _effects; }
        }

        /// <summary>
        /// Records for one repeated tag need not sit together in the input. Each one is appended
        /// when it is met, so the final order follows the order of the records in the stream.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SpellTemplateTO> _spells = new global::System.Collections.Generic.List<SpellTemplateTO>();

        /// <summary>
        /// Tag numbers here are not contiguous, stepping from 5 to 7. Gaps cost nothing on the
        /// wire, and any new member needs a number not already used anywhere in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"spells", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpellTemplateTO> spells
        {
            get { return _spells; }
        }

        /// <summary>
        /// Each CampaignLevelTO record carries a length prefix before its body. A 200-byte body
        /// needs a two-byte length, since 200 is above the 127 that fits in one varint byte.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CampaignLevelTO> _campaignLevels = new global::System.Collections.Generic.List<CampaignLevelTO>();

        [global::ProtoBuf.ProtoMember(9, Name=@"campaignLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampaignLevelTO> campaignLevels
        {
            get { return _campaignLevels; }
        }

        /// <summary>
        /// Deserializing into an instance that already holds entries appends the decoded ones after
        /// them rather than replacing them. Clear the list first when the payload should become the
        /// whole content.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TroopViewTO> _troopViews = new global::System.Collections.Generic.List<TroopViewTO>();

        /// <summary>
        /// The key for tag 13 is (13 &lt;&lt; 3) | 2 = 106, one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"troopViews", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopViewTO> troopViews
        {
            get { return _troopViews; }
        }

        private readonly global::System.Collections.Generic.List<ScalingSpriteTO> _scalingSprites = new global::System.Collections.Generic.List<ScalingSpriteTO>();

        /// <summary>
        /// The key for tag 14 is (14 &lt;&lt; 3) | 2 = 114. Tags up to 15 keep one-byte keys, since
        /// tag 15 gives 122, which is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name=@"scalingSprites", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ScalingSpriteTO> scalingSprites
        {
            get { return _scalingSprites; }
        }

        private readonly global::System.Collections.Generic.List<ShopCategoryTO> _shopCategories = new global::System.Collections.Generic.List<ShopCategoryTO>();

        /// <summary>
        /// Tag 16 gives (16 &lt;&lt; 3) | 2 = 130, above 127, so from this tag on each entry's key
        /// takes two varint bytes. That cost is paid again for every element in the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"shopCategories", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopCategoryTO> shopCategories
        {
            get { return _shopCategories; }
        }

        /// <summary>
        /// This class enforces no ordering or uniqueness on these entries. Any lookup by key must
        /// be built by the code that reads this object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ResourceBundleTO> _resourceBundles = new global::System.Collections.Generic.List<ResourceBundleTO>();

        [global::ProtoBuf.ProtoMember(17, Name=@"resourceBundles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ResourceBundleTO> resourceBundles
        {
            get { return _resourceBundles; }
        }

        private readonly global::System.Collections.Generic.List<RequirementTemplateTO> _requirements = new global::System.Collections.Generic.List<RequirementTemplateTO>();

        /// <summary>
        /// List items are written in index order. Index 0 becomes the first tag-18 record and, on a
        /// fresh instance, is also index 0 after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"requirements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RequirementTemplateTO> requirements
        {
            get { return _requirements; }
        }

        private readonly global::System.Collections.Generic.List<AllianceRoleTO> _allianceRoleConfigs = new global::System.Collections.Generic.List<AllianceRoleTO>();

        /// <summary>
        /// The Name value affects only schema text. The serializer matches this member by the
        /// number 22 alone, so the property can be renamed without breaking stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name=@"allianceRoleConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AllianceRoleTO> allianceRoleConfigs
        {
            get { return _allianceRoleConfigs; }
        }

        private readonly global::System.Collections.Generic.List<PerkTemplateTO> _perks = new global::System.Collections.Generic.List<PerkTemplateTO>();

        [global::ProtoBuf.ProtoMember(23, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PerkTemplateTO> perks
        {
            get { return _perks; }
        }

        private readonly global::System.Collections.Generic.List<AllianceProjectTemplateTO> _allianceProjects = new global::System.Collections.Generic.List<AllianceProjectTemplateTO>();

        /// <summary>
        /// Swapping the tag numbers of two lists with different element types would make each list
        /// decode the other's records as the wrong message type, so tags must stay attached to
        /// their members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name=@"allianceProjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AllianceProjectTemplateTO> allianceProjects
        {
            get { return _allianceProjects; }
        }

        private readonly global::System.Collections.Generic.List<ContestTemplateTO> _contests = new global::System.Collections.Generic.List<ContestTemplateTO>();

        /// <summary>
        /// DataFormat.Default for a message element means each entry is a nested, length-prefixed
        /// message. Switching to Group would mark entries with start and end keys instead and
        /// change the bytes written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name=@"contests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ContestTemplateTO> contests
        {
            get { return _contests; }
        }

        private readonly global::System.Collections.Generic.List<EmblemLayerTO> _emblems = new global::System.Collections.Generic.List<EmblemLayerTO>();

        [global::ProtoBuf.ProtoMember(26, Name=@"emblems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EmblemLayerTO> emblems
        {
            get { return _emblems; }
        }

        private readonly global::System.Collections.Generic.List<PatternLayerTO> _patterns = new global::System.Collections.Generic.List<PatternLayerTO>();

        [global::ProtoBuf.ProtoMember(27, Name=@"patterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PatternLayerTO> patterns
        {
            get { return _patterns; }
        }

        private readonly global::System.Collections.Generic.List<FlagColourTO> _flagColours = new global::System.Collections.Generic.List<FlagColourTO>();

        [global::ProtoBuf.ProtoMember(28, Name=@"flagColours", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FlagColourTO> flagColours
        {
            get { return _flagColours; }
        }

        private readonly global::System.Collections.Generic.List<VillagerPathNodeTO> _villagerPaths = new global::System.Collections.Generic.List<VillagerPathNodeTO>();

        [global::ProtoBuf.ProtoMember(29, Name=@"villagerPaths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VillagerPathNodeTO> villagerPaths
        {
            get { return _villagerPaths; }
        }

        private readonly global::System.Collections.Generic.List<ActionGroupTO> _actionGroups = new global::System.Collections.Generic.List<ActionGroupTO>();

        /// <summary>
        /// The element type is a message, so packed encoding does not apply. Each entry costs its
        /// own key and length, however long the list grows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name=@"actionGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActionGroupTO> actionGroups
        {
            get { return _actionGroups; }
        }

        private readonly global::System.Collections.Generic.List<PlayerSwitchTO> _playerSwitches = new global::System.Collections.Generic.List<PlayerSwitchTO>();

        [global::ProtoBuf.ProtoMember(31, Name=@"playerSwitches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerSwitchTO> playerSwitches
        {
            get { return _playerSwitches; }
        }

        private readonly global::System.Collections.Generic.List<UnityAssetTO> _unityAssets = new global::System.Collections.Generic.List<UnityAssetTO>();

        /// <summary>
        /// As a worked size, 1,000 UnityAssetTO entries under tag 32 spend 2,000 bytes on keys
        /// alone, plus at least one length byte per entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name=@"unityAssets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnityAssetTO> unityAssets
        {
            get { return _unityAssets; }
        }

        private readonly global::System.Collections.Generic.List<NewsFeedTemplateTO> _newsFeedTemplate = new global::System.Collections.Generic.List<NewsFeedTemplateTO>();

        /// <summary>
        /// Despite the singular name, this member is a list like the others. It may hold any number
        /// of NewsFeedTemplateTO entries, including none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name=@"newsFeedTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NewsFeedTemplateTO> newsFeedTemplate
        {
            get { return _newsFeedTemplate; }
        }

        private readonly global::System.Collections.Generic.List<FeedbackGroupTO> _feedbackGroups = new global::System.Collections.Generic.List<FeedbackGroupTO>();

        [global::ProtoBuf.ProtoMember(34, Name=@"feedbackGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeedbackGroupTO> feedbackGroups
        {
            get { return _feedbackGroups; }
        }

        private readonly global::System.Collections.Generic.List<FeedbackLayerTO> _feedbackLayer = new global::System.Collections.Generic.List<FeedbackLayerTO>();

        /// <summary>
        /// Also named in the singular yet repeated. Every tag-35 record found while reading adds
        /// one FeedbackLayerTO here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name=@"feedbackLayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeedbackLayerTO> feedbackLayer
        {
            get { return _feedbackLayer; }
        }

        /// <summary>
        /// The wire format carries no element count for repeated fields, so the list learns its
        /// size only as records are read one by one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QuestTemplateTO> _quests = new global::System.Collections.Generic.List<QuestTemplateTO>();

        [global::ProtoBuf.ProtoMember(36, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QuestTemplateTO> quests
        {
            get { return _quests; }
        }

        private readonly global::System.Collections.Generic.List<PlayerStatTO> _playerStats = new global::System.Collections.Generic.List<PlayerStatTO>();

        [global::ProtoBuf.ProtoMember(37, Name=@"playerStats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerStatTO> playerStats
        {
            get { return _playerStats; }
        }

        private readonly global::System.Collections.Generic.List<NotificationTemplateTO> _notifications = new global::System.Collections.Generic.List<NotificationTemplateTO>();

        [global::ProtoBuf.ProtoMember(38, Name=@"notifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotificationTemplateTO> notifications
        {
            get { return _notifications; }
        }

        private readonly global::System.Collections.Generic.List<BattleBoostTO> _boosts = new global::System.Collections.Generic.List<BattleBoostTO>();

        [global::ProtoBuf.ProtoMember(39, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BattleBoostTO> boosts
        {
            get { return _boosts; }
        }

        private readonly global::System.Collections.Generic.List<TooltipConfigTO> _tooltipConfigs = new global::System.Collections.Generic.List<TooltipConfigTO>();

        [global::ProtoBuf.ProtoMember(40, Name=@"tooltipConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TooltipConfigTO> tooltipConfigs
        {
            get { return _tooltipConfigs; }
        }

        private readonly global::System.Collections.Generic.List<ShopChestItemTO> _shopChests = new global::System.Collections.Generic.List<ShopChestItemTO>();

        [global::ProtoBuf.ProtoMember(41, Name=@"shopChests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopChestItemTO> shopChests
        {
            get { return _shopChests; }
        }

        private readonly global::System.Collections.Generic.List<BuildingFxGroupTO> _buildingFx = new global::System.Collections.Generic.List<BuildingFxGroupTO>();

        [global::ProtoBuf.ProtoMember(42, Name=@"buildingFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuildingFxGroupTO> buildingFx
        {
            get { return _buildingFx; }
        }

        private readonly global::System.Collections.Generic.List<DefensiveAbilityTemplateTO> _defensiveAbilities = new global::System.Collections.Generic.List<DefensiveAbilityTemplateTO>();

        [global::ProtoBuf.ProtoMember(45, Name=@"defensiveAbilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefensiveAbilityTemplateTO> defensiveAbilities
        {
            get { return _defensiveAbilities; }
        }

        /// <summary>
        /// The in-app purchase lists sit under separate tags from 46 to 54, with other lists
        /// between them. The serializer handles each one independently, and this class checks no
        /// consistency across them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<InAppPurchaseSkuTO> _inAppPurchaseSkus = new global::System.Collections.Generic.List<InAppPurchaseSkuTO>();

        [global::ProtoBuf.ProtoMember(46, Name=@"inAppPurchaseSkus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<InAppPurchaseSkuTO> inAppPurchaseSkus
        {
            get { return _inAppPurchaseSkus; }
        }

        private readonly global::System.Collections.Generic.List<InAppPurchaseBundleItemTO> _inAppPurchaseBundleItems = new global::System.Collections.Generic.List<InAppPurchaseBundleItemTO>();

        [global::ProtoBuf.ProtoMember(47, Name=@"inAppPurchaseBundleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<InAppPurchaseBundleItemTO> inAppPurchaseBundleItems
        {
            get { return _inAppPurchaseBundleItems; }
        }

        private readonly global::System.Collections.Generic.List<BuildingInfoTemplateTO> _buildingInfoTemplates = new global::System.Collections.Generic.List<BuildingInfoTemplateTO>();

        [global::ProtoBuf.ProtoMember(48, Name=@"buildingInfoTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuildingInfoTemplateTO> buildingInfoTemplates
        {
            get { return _buildingInfoTemplates; }
        }

        private readonly global::System.Collections.Generic.List<InAppPurchaseBundleTO> _inAppPurchaseBundles = new global::System.Collections.Generic.List<InAppPurchaseBundleTO>();

        [global::ProtoBuf.ProtoMember(49, Name=@"inAppPurchaseBundles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<InAppPurchaseBundleTO> inAppPurchaseBundles
        {
            get { return _inAppPurchaseBundles; }
        }

        private readonly global::System.Collections.Generic.List<InAppPurchaseTimelineTO> _inAppPurchaseBundleTimelines = new global::System.Collections.Generic.List<InAppPurchaseTimelineTO>();

        [global::ProtoBuf.ProtoMember(50, Name=@"inAppPurchaseBundleTimelines", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<InAppPurchaseTimelineTO> inAppPurchaseBundleTimelines
        {
            get { return _inAppPurchaseBundleTimelines; }
        }

        private readonly global::System.Collections.Generic.List<PVPBattleConfigTO> _pvpBattleConfig = new global::System.Collections.Generic.List<PVPBattleConfigTO>();

        /// <summary>
        /// Though named like a single config, this is repeated. A payload with several tag-51
        /// records yields several entries, and one with none yields an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name=@"pvpBattleConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVPBattleConfigTO> pvpBattleConfig
        {
            get { return _pvpBattleConfig; }
        }

        private readonly global::System.Collections.Generic.List<ClientChestTemplateTO> _clientChests = new global::System.Collections.Generic.List<ClientChestTemplateTO>();

        [global::ProtoBuf.ProtoMember(52, Name=@"clientChests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClientChestTemplateTO> clientChests
        {
            get { return _clientChests; }
        }

        private readonly global::System.Collections.Generic.List<CampaignGroupTO> _campaignGroups = new global::System.Collections.Generic.List<CampaignGroupTO>();

        [global::ProtoBuf.ProtoMember(53, Name=@"campaignGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampaignGroupTO> campaignGroups
        {
            get { return _campaignGroups; }
        }

        private readonly global::System.Collections.Generic.List<InAppPurchaseTimelineStepTO> _inAppPurchaseBundleTimelineSteps = new global::System.Collections.Generic.List<InAppPurchaseTimelineStepTO>();

        [global::ProtoBuf.ProtoMember(54, Name=@"inAppPurchaseBundleTimelineSteps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<InAppPurchaseTimelineStepTO> inAppPurchaseBundleTimelineSteps
        {
            get { return _inAppPurchaseBundleTimelineSteps; }
        }

        private readonly global::System.Collections.Generic.List<RarityTO> _rarities = new global::System.Collections.Generic.List<RarityTO>();

        [global::ProtoBuf.ProtoMember(55, Name=@"rarities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RarityTO> rarities
        {
            get { return _rarities; }
        }

        private readonly global::System.Collections.Generic.List<UnityAssetBundleTO> _unityAssetBundles = new global::System.Collections.Generic.List<UnityAssetBundleTO>();

        [global::ProtoBuf.ProtoMember(57, Name=@"unityAssetBundles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnityAssetBundleTO> unityAssetBundles
        {
            get { return _unityAssetBundles; }
        }

        private readonly global::System.Collections.Generic.List<AvatarTemplateTO> _avatars = new global::System.Collections.Generic.List<AvatarTemplateTO>();

        [global::ProtoBuf.ProtoMember(58, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AvatarTemplateTO> avatars
        {
            get { return _avatars; }
        }

        private readonly global::System.Collections.Generic.List<AlliancePortalTemplateTO> _alliancePortals = new global::System.Collections.Generic.List<AlliancePortalTemplateTO>();

        [global::ProtoBuf.ProtoMember(59, Name=@"alliancePortals", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AlliancePortalTemplateTO> alliancePortals
        {
            get { return _alliancePortals; }
        }

        private readonly global::System.Collections.Generic.List<FontConfigTO> _fonts = new global::System.Collections.Generic.List<FontConfigTO>();

        [global::ProtoBuf.ProtoMember(60, Name=@"fonts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FontConfigTO> fonts
        {
            get { return _fonts; }
        }

        private readonly global::System.Collections.Generic.List<CanvasConfigTO> _canvases = new global::System.Collections.Generic.List<CanvasConfigTO>();

        [global::ProtoBuf.ProtoMember(61, Name=@"canvases", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CanvasConfigTO> canvases
        {
            get { return _canvases; }
        }

        private readonly global::System.Collections.Generic.List<FaqCategoryTO> _faqCategories = new global::System.Collections.Generic.List<FaqCategoryTO>();

        [global::ProtoBuf.ProtoMember(62, Name=@"faqCategories", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FaqCategoryTO> faqCategories
        {
            get { return _faqCategories; }
        }

        private readonly global::System.Collections.Generic.List<TutorialSlideTO> _tutorialSlides = new global::System.Collections.Generic.List<TutorialSlideTO>();

        [global::ProtoBuf.ProtoMember(63, Name=@"tutorialSlides", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TutorialSlideTO> tutorialSlides
        {
            get { return _tutorialSlides; }
        }

        private readonly global::System.Collections.Generic.List<AssetPoolConfigTO> _pools = new global::System.Collections.Generic.List<AssetPoolConfigTO>();

        [global::ProtoBuf.ProtoMember(64, Name=@"pools", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AssetPoolConfigTO> pools
        {
            get { return _pools; }
        }

        private readonly global::System.Collections.Generic.List<DialogTemplateTO> _dialogs = new global::System.Collections.Generic.List<DialogTemplateTO>();

        [global::ProtoBuf.ProtoMember(65, Name=@"dialogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DialogTemplateTO> dialogs
        {
            get { return _dialogs; }
        }

        private readonly global::System.Collections.Generic.List<FactionConfigTO> _factionConfigs = new global::System.Collections.Generic.List<FactionConfigTO>();

        [global::ProtoBuf.ProtoMember(66, Name=@"factionConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FactionConfigTO> factionConfigs
        {
            get { return _factionConfigs; }
        }

        private readonly global::System.Collections.Generic.List<PrototypeConfigTO> _prototypeConfig = new global::System.Collections.Generic.List<PrototypeConfigTO>();

        /// <summary>
        /// The same holds here: prototypeConfig is a list, so code expecting one PrototypeConfigTO
        /// must choose an entry and must cope with the list being empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(67, Name=@"prototypeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrototypeConfigTO> prototypeConfig
        {
            get { return _prototypeConfig; }
        }

        private readonly global::System.Collections.Generic.List<TechniqueTemplateTO> _techniques = new global::System.Collections.Generic.List<TechniqueTemplateTO>();

        [global::ProtoBuf.ProtoMember(68, Name=@"techniques", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TechniqueTemplateTO> techniques
        {
            get { return _techniques; }
        }

        private readonly global::System.Collections.Generic.List<FormChangeTemplateTO> _formChanges = new global::System.Collections.Generic.List<FormChangeTemplateTO>();

        [global::ProtoBuf.ProtoMember(69, Name=@"formChanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FormChangeTemplateTO> formChanges
        {
            get { return _formChanges; }
        }

        private readonly global::System.Collections.Generic.List<TroopAnimationTemplateTO> _troopAnimations = new global::System.Collections.Generic.List<TroopAnimationTemplateTO>();

        [global::ProtoBuf.ProtoMember(70, Name=@"troopAnimations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopAnimationTemplateTO> troopAnimations
        {
            get { return _troopAnimations; }
        }

        private readonly global::System.Collections.Generic.List<TroopAnimationGroupTO> _troopAnimationGroups = new global::System.Collections.Generic.List<TroopAnimationGroupTO>();

        [global::ProtoBuf.ProtoMember(71, Name=@"troopAnimationGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopAnimationGroupTO> troopAnimationGroups
        {
            get { return _troopAnimationGroups; }
        }

        private readonly global::System.Collections.Generic.List<ShuttleTemplateTO> _shuttleTemplates = new global::System.Collections.Generic.List<ShuttleTemplateTO>();

        [global::ProtoBuf.ProtoMember(72, Name=@"shuttleTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShuttleTemplateTO> shuttleTemplates
        {
            get { return _shuttleTemplates; }
        }

        private readonly global::System.Collections.Generic.List<EntranceTemplateTO> _entranceTemplates = new global::System.Collections.Generic.List<EntranceTemplateTO>();

        [global::ProtoBuf.ProtoMember(73, Name=@"entranceTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EntranceTemplateTO> entranceTemplates
        {
            get { return _entranceTemplates; }
        }

        private readonly global::System.Collections.Generic.List<SpaceshipRoomTO> _spaceshipRooms = new global::System.Collections.Generic.List<SpaceshipRoomTO>();

        [global::ProtoBuf.ProtoMember(74, Name=@"spaceshipRooms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpaceshipRoomTO> spaceshipRooms
        {
            get { return _spaceshipRooms; }
        }

        private readonly global::System.Collections.Generic.List<TroopClassTO> _troopClasses = new global::System.Collections.Generic.List<TroopClassTO>();

        [global::ProtoBuf.ProtoMember(75, Name=@"troopClasses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopClassTO> troopClasses
        {
            get { return _troopClasses; }
        }

        private readonly global::System.Collections.Generic.List<TroopUpgradeLimitTO> _troopUpgradeLimits = new global::System.Collections.Generic.List<TroopUpgradeLimitTO>();

        [global::ProtoBuf.ProtoMember(76, Name=@"troopUpgradeLimits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopUpgradeLimitTO> troopUpgradeLimits
        {
            get { return _troopUpgradeLimits; }
        }

        /// <summary>
        /// Entries come back in the order they were written. Nothing here sorts them or checks for
        /// gaps, so any use by position depends on how the payload was written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerLevelTO> _playerLevels = new global::System.Collections.Generic.List<PlayerLevelTO>();

        [global::ProtoBuf.ProtoMember(77, Name=@"playerLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerLevelTO> playerLevels
        {
            get { return _playerLevels; }
        }

        private readonly global::System.Collections.Generic.List<CanvasLayoutConfigTO> _canvasLayouts = new global::System.Collections.Generic.List<CanvasLayoutConfigTO>();

        [global::ProtoBuf.ProtoMember(78, Name=@"canvasLayouts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CanvasLayoutConfigTO> canvasLayouts
        {
            get { return _canvasLayouts; }
        }

        private readonly global::System.Collections.Generic.List<FlightPathTemplateTO> _flightPaths = new global::System.Collections.Generic.List<FlightPathTemplateTO>();

        [global::ProtoBuf.ProtoMember(79, Name=@"flightPaths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FlightPathTemplateTO> flightPaths
        {
            get { return _flightPaths; }
        }

        private readonly global::System.Collections.Generic.List<BuildingBaseplateTO> _buildingBaseplates = new global::System.Collections.Generic.List<BuildingBaseplateTO>();

        [global::ProtoBuf.ProtoMember(80, Name=@"buildingBaseplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuildingBaseplateTO> buildingBaseplates
        {
            get { return _buildingBaseplates; }
        }

        private readonly global::System.Collections.Generic.List<VFXSetTemplateTO> _vfxSetTemplates = new global::System.Collections.Generic.List<VFXSetTemplateTO>();

        [global::ProtoBuf.ProtoMember(81, Name=@"vfxSetTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VFXSetTemplateTO> vfxSetTemplates
        {
            get { return _vfxSetTemplates; }
        }

        private readonly global::System.Collections.Generic.List<TroopReactionAnimationTO> _troopReactionAnimations = new global::System.Collections.Generic.List<TroopReactionAnimationTO>();

        [global::ProtoBuf.ProtoMember(82, Name=@"troopReactionAnimations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopReactionAnimationTO> troopReactionAnimations
        {
            get { return _troopReactionAnimations; }
        }

        private readonly global::System.Collections.Generic.List<TroopReactionAnimationGroupTO> _troopReactionAnimationGroups = new global::System.Collections.Generic.List<TroopReactionAnimationGroupTO>();

        [global::ProtoBuf.ProtoMember(83, Name=@"troopReactionAnimationGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopReactionAnimationGroupTO> troopReactionAnimationGroups
        {
            get { return _troopReactionAnimationGroups; }
        }

        private readonly global::System.Collections.Generic.List<BattleZoneTemplateTO> _battleZoneConfig = new global::System.Collections.Generic.List<BattleZoneTemplateTO>();

        /// <summary>
        /// Another repeated member with a singular-sounding name. An empty list, not null, is what
        /// a payload without tag 86 produces.
        /// </summary>
        [global::ProtoBuf.ProtoMember(86, Name=@"battleZoneConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BattleZoneTemplateTO> battleZoneConfig
        {
            get { return _battleZoneConfig; }
        }

        private readonly global::System.Collections.Generic.List<AttachmentTemplateTO> _attachments = new global::System.Collections.Generic.List<AttachmentTemplateTO>();

        [global::ProtoBuf.ProtoMember(87, Name=@"attachments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AttachmentTemplateTO> attachments
        {
            get { return _attachments; }
        }

        private readonly global::System.Collections.Generic.List<BattleDifficultyTemplateTO> _battleDifficultyConfig = new global::System.Collections.Generic.List<BattleDifficultyTemplateTO>();

        [global::ProtoBuf.ProtoMember(88, Name=@"battleDifficultyConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BattleDifficultyTemplateTO> battleDifficultyConfig
        {
            get { return _battleDifficultyConfig; }
        }

        private readonly global::System.Collections.Generic.List<CharacterTemplateTO> _characterTemplates = new global::System.Collections.Generic.List<CharacterTemplateTO>();

        [global::ProtoBuf.ProtoMember(89, Name=@"characterTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CharacterTemplateTO> characterTemplates
        {
            get { return _characterTemplates; }
        }

        private readonly global::System.Collections.Generic.List<DialogueActionTypeTO> _dialogueActionTypes = new global::System.Collections.Generic.List<DialogueActionTypeTO>();

        [global::ProtoBuf.ProtoMember(90, Name=@"dialogueActionTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DialogueActionTypeTO> dialogueActionTypes
        {
            get { return _dialogueActionTypes; }
        }

        private readonly global::System.Collections.Generic.List<TroopIdentityTemplateTO> _troopIdentities = new global::System.Collections.Generic.List<TroopIdentityTemplateTO>();

        [global::ProtoBuf.ProtoMember(91, Name=@"troopIdentities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopIdentityTemplateTO> troopIdentities
        {
            get { return _troopIdentities; }
        }

        private readonly global::System.Collections.Generic.List<ResourceTemplateTO> _resourceTemplates = new global::System.Collections.Generic.List<ResourceTemplateTO>();

        [global::ProtoBuf.ProtoMember(92, Name=@"resourceTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ResourceTemplateTO> resourceTemplates
        {
            get { return _resourceTemplates; }
        }

        private readonly global::System.Collections.Generic.List<CanvasVehicleFormTemplateTO> _canvasVehicleTemplates = new global::System.Collections.Generic.List<CanvasVehicleFormTemplateTO>();

        [global::ProtoBuf.ProtoMember(93, Name=@"canvasVehicleTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CanvasVehicleFormTemplateTO> canvasVehicleTemplates
        {
            get { return _canvasVehicleTemplates; }
        }

        private readonly global::System.Collections.Generic.List<TroopPersonalityTemplateTO> _troopPersonalities = new global::System.Collections.Generic.List<TroopPersonalityTemplateTO>();

        [global::ProtoBuf.ProtoMember(94, Name=@"troopPersonalities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopPersonalityTemplateTO> troopPersonalities
        {
            get { return _troopPersonalities; }
        }

        private readonly global::System.Collections.Generic.List<SpeechBubbleGroupTemplateTO> _speechBubbleGroups = new global::System.Collections.Generic.List<SpeechBubbleGroupTemplateTO>();

        [global::ProtoBuf.ProtoMember(95, Name=@"speechBubbleGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpeechBubbleGroupTemplateTO> speechBubbleGroups
        {
            get { return _speechBubbleGroups; }
        }

        private readonly global::System.Collections.Generic.List<SpeechBubbleTriggerTemplateTO> _speechBubbleTriggers = new global::System.Collections.Generic.List<SpeechBubbleTriggerTemplateTO>();

        [global::ProtoBuf.ProtoMember(96, Name=@"speechBubbleTriggers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpeechBubbleTriggerTemplateTO> speechBubbleTriggers
        {
            get { return _speechBubbleTriggers; }
        }

        private readonly global::System.Collections.Generic.List<BeamTemplateTO> _beamTemplates = new global::System.Collections.Generic.List<BeamTemplateTO>();

        [global::ProtoBuf.ProtoMember(97, Name=@"beamTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BeamTemplateTO> beamTemplates
        {
            get { return _beamTemplates; }
        }

        private readonly global::System.Collections.Generic.List<BuildingUpgradePathTO> _buildingUpgradePaths = new global::System.Collections.Generic.List<BuildingUpgradePathTO>();

        /// <summary>
        /// The key for tag 99 is (99 &lt;&lt; 3) | 2 = 794, two bytes. The lists resume at tag 300,
        /// with the single members at tags 100 to 108 numbered in between.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, Name=@"buildingUpgradePaths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuildingUpgradePathTO> buildingUpgradePaths
        {
            get { return _buildingUpgradePaths; }
        }

        private readonly global::System.Collections.Generic.List<TroopUpgradePathTO> _troopUpgradePaths = new global::System.Collections.Generic.List<TroopUpgradePathTO>();

        /// <summary>
        /// Tag 300 gives (300 &lt;&lt; 3) | 2 = 2402, below 16384, so its key is still two bytes.
        /// Any tag up to 2047 stays at two, because (2047 &lt;&lt; 3) | 2 = 16378.
        /// </summary>
        [global::ProtoBuf.ProtoMember(300, Name=@"troopUpgradePaths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopUpgradePathTO> troopUpgradePaths
        {
            get { return _troopUpgradePaths; }
        }

        private readonly global::System.Collections.Generic.List<EntityCommonTemplateTO> _entityCommonTemplates = new global::System.Collections.Generic.List<EntityCommonTemplateTO>();

        [global::ProtoBuf.ProtoMember(301, Name=@"entityCommonTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EntityCommonTemplateTO> entityCommonTemplates
        {
            get { return _entityCommonTemplates; }
        }

        private readonly global::System.Collections.Generic.List<EntityCombatAbilitiesTemplateTO> _entityCombatAbilitiesTemplates = new global::System.Collections.Generic.List<EntityCombatAbilitiesTemplateTO>();

        [global::ProtoBuf.ProtoMember(302, Name=@"entityCombatAbilitiesTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EntityCombatAbilitiesTemplateTO> entityCombatAbilitiesTemplates
        {
            get { return _entityCombatAbilitiesTemplates; }
        }

        private readonly global::System.Collections.Generic.List<BuildingTemplateTO> _buildings = new global::System.Collections.Generic.List<BuildingTemplateTO>();

        /// <summary>
        /// BuildingTemplateTO entries are held and written like every other list. No link to
        /// entityCommonTemplates or the other tag-300-range lists is made by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(303, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuildingTemplateTO> buildings
        {
            get { return _buildings; }
        }

        private readonly global::System.Collections.Generic.List<TroopTemplateTO> _troops = new global::System.Collections.Generic.List<TroopTemplateTO>();

        [global::ProtoBuf.ProtoMember(304, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TroopTemplateTO> troops
        {
            get { return _troops; }
        }

        private readonly global::System.Collections.Generic.List<ShopHighlightedItemTO> _shopChestHighlights = new global::System.Collections.Generic.List<ShopHighlightedItemTO>();

        [global::ProtoBuf.ProtoMember(305, Name=@"shopChestHighlights", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopHighlightedItemTO> shopChestHighlights
        {
            // Tag 305 is the highest number in this class. Each of its records is written as two
            // key bytes, the length, then the ShopHighlightedItemTO body.
            get { return _shopChestHighlights; }
        }

        /// <summary>
        /// Initialized to the same empty string the DefaultValue attribute declares. The two must
        /// stay equal; otherwise an object whose version was never set would still write a tag-100
        /// record.
        /// </summary>
        private string _version = "";
        /// <summary>
        /// DefaultValue("") below works with IsRequired = false: protobuf-net skips a member whose
        /// value equals its declared default. An empty version writes nothing, and a reader that
        /// finds no tag 100 keeps the initial empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            // If tag 100 appears more than once in the input, the last value read is the one
            // returned here, as for any single protobuf field.
            get { return _version; }
            // Null is accepted, and the getter then returns null rather than the empty default. A
            // null string is not written, so a fresh reader of that output sees the empty string
            // again.
            set { _version = value; }
        }
        /// <summary>
        /// Null means absent. Nothing is written for tag 101, and a read without such a record
        /// leaves this null, so code using globals must handle null.
        /// </summary>
        private GlobalsTO _globals = null;
        /// <summary>
        /// The key for tag 101 is (101 &lt;&lt; 3) | 2 = 810, two bytes. The GlobalsTO body follows
        /// it as one length-prefixed record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"globals", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GlobalsTO globals
        {
            get { return _globals; }
            // Unlike the lists, single members can be replaced wholesale. Assigning a new object
            // drops the old one from this configuration, and assigning null removes the field from
            // the next write.
            set { _globals = value; }
        }
        private UIConfigTO _uiConfig = null;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"uiConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UIConfigTO uiConfig
        {
            get { return _uiConfig; }
            // A UIConfigTO that is present but has every member at its default is still written,
            // as a key and a zero length. The reader then gets a non-null, empty object rather
            // than null.
            set { _uiConfig = value; }
        }
        private BattleConfigTO _battleConfig = null;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"battleConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleConfigTO battleConfig
        {
            get { return _battleConfig; }
            // Setting battleConfig affects only this instance's tag-103 output. Other members keep
            // their own values, since each single member here has its own backing field.
            set { _battleConfig = value; }
        }
        private LeaderboardsDashboardConfigTO _leaderboardConfig = null;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"leaderboardConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LeaderboardsDashboardConfigTO leaderboardConfig
        {
            get { return _leaderboardConfig; }
            set { _leaderboardConfig = value; }
        }
        private FeatureConfigTO _feature = null;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"feature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FeatureConfigTO feature
        {
            get { return _feature; }
            // Reading a payload that lacks tag 106 into a new instance leaves feature null even if
            // other sub-messages are present. Each optional member is absent or present on its
            // own.
            set { _feature = value; }
        }
        private VFXNodeConfigTO _vfxNodeConfig = null;
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"vfxNodeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VFXNodeConfigTO vfxNodeConfig
        {
            get { return _vfxNodeConfig; }
            set { _vfxNodeConfig = value; }
        }
        private SpaceBridgeTemplateTO _spaceBridge = null;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"spaceBridge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SpaceBridgeTemplateTO spaceBridge
        {
            get { return _spaceBridge; }
            // The last single member, at tag 108. Like the others it defaults to null, and its
            // DefaultValue(null) means a null value is simply left out of the output.
            set { _spaceBridge = value; }
        }
        /// <summary>
        /// Starts null and is created only when the extension helper is called with createIfMissing
        /// set. It then holds the raw bytes of records whose tags match no member declared here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reached only through an IExtensible
        /// reference. It forwards to Extensible.GetExtensionObject and passes the field by ref so
        /// the helper can create and store the extension in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
