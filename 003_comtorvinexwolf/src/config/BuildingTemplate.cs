/*
 * Wraps one deserialized BuildingTemplateTO record as a building template for game code, on top of
 * the EntityTemplate built from that record's nested entity. Scalar properties read straight
 * through to the stored record. Single-id references are resolved through the shared GameConfig
 * root on every read. Populate swaps in a new record and rebuilds everything derived from it: the
 * base entity data, an entity stub, four lists of objects built from nested records, and two lists
 * of objects looked up by id. A record must be set before any property that reads it is used,
 * because those properties dereference the stored record directly.
 */
namespace com.torvinex.wolf.config {
    using System.Collections.Generic;
    
    
    /// <summary>
    ///A pre-computed (highlevel) represenation of the BuildingTemplateTO class
    ///to be used in source code. This particular one is a stub.
    ///
    ///Stub classes are simple shells containing just the key fields for a particular
    ///entity. They are useful when implementing complex game data graphs, for example
    ///a building that references an upgrade rule that references another building.
    ///
    ///Normally, such a graph will contain cycles which makes for complex fromProto/toProto
    ///translation. To that end, you can use stub instances instead of fully populated
    ///classes. For instance, the building template could contain a field "nextBuilding",
    ///referencing a stub instance of thr BuildingTemplate instead of a fully populated
    ///one. These stub instances can then be swapped at runtime for actual instances.
    ///</summary>
    public class BuildingTemplate : EntityTemplate {
        /// <summary>
        /// Shared config used for every id lookup in this class. The constructor sets it before
        /// calling Populate because Populate and the reference getters both depend on it.
        /// </summary>
        private com.torvinex.wolf.config.GameConfig root;
        /// <summary>
        /// The record that every pass-through property reads. Each Populate call replaces it as a
        /// whole, so the properties reflect the latest record.
        /// </summary>
        public BuildingTemplateTO buildingTemplateTO;
        /// <summary>
        /// Readonly, so Populate empties and refills it instead of replacing it. A caller holding
        /// this list sees the new contents after a later Populate, and the same holds for the other
        /// lists here.
        /// </summary>
        public readonly System.Collections.Generic.List<UnityAsset> sprites = new System.Collections.Generic.List<UnityAsset>();
        private EntityTemplate _entity;
        public readonly System.Collections.Generic.List<BuildingCharge> charges = new System.Collections.Generic.List<BuildingCharge>();
        public readonly System.Collections.Generic.List<BaseReward> upgradeRewards = new System.Collections.Generic.List<BaseReward>();
        public readonly System.Collections.Generic.List<ShuttleTemplate> providesShuttles = new System.Collections.Generic.List<ShuttleTemplate>();
        public readonly System.Collections.Generic.List<FactionPrefab> factionPrefab = new System.Collections.Generic.List<FactionPrefab>();
        public readonly System.Collections.Generic.List<EntityVariantTemplate> variants = new System.Collections.Generic.List<EntityVariantTemplate>();
        /// <summary>
        /// The base EntityTemplate receives the nested entity record, or null when there is no
        /// record at all. The conditional keeps a null argument from being dereferenced before the
        /// body runs.
        /// </summary>
        public BuildingTemplate(GameConfig root, BuildingTemplateTO buildingTemplateTO) : 
                base(root, ((buildingTemplateTO == null) 
                            ? null
                            : buildingTemplateTO.entity)) {
            this.root = root;
            // With a null record nothing is populated, and buildingTemplateTO stays null until
            // Populate is called later.
            if ((buildingTemplateTO != null)) {
                this.Populate(buildingTemplateTO);
            }
        }
        /// <summary>
        /// Like every pass-through property below, this reads the stored record at call time, so
        /// Populate must have set one first.
        /// </summary>
        public string id {
            get {
                return this.buildingTemplateTO.id;
            }
        }
        public int defensiveValue {
            get {
                return this.buildingTemplateTO.defensiveValue;
            }
        }
        public int width {
            get {
                return this.buildingTemplateTO.width;
            }
        }
        public int height {
            get {
                return this.buildingTemplateTO.height;
            }
        }
        public int resourceStorageAmount {
            get {
                return this.buildingTemplateTO.resourceStorageAmount;
            }
        }
        public int mana {
            get {
                return this.buildingTemplateTO.mana;
            }
        }
        public ResourceType productionResource {
            get {
                return this.buildingTemplateTO.productionResource;
            }
        }
        public float productionResourcePerSec {
            get {
                return this.buildingTemplateTO.productionResourcePerSec;
            }
        }
        public int productionResourceCap {
            get {
                return this.buildingTemplateTO.productionResourceCap;
            }
        }
        public float turningSpeed {
            get {
                return this.buildingTemplateTO.turningSpeed;
            }
        }
        public float defensivePower {
            get {
                return this.buildingTemplateTO.defensivePower;
            }
        }
        public uint requiresBuilder {
            get {
                return this.buildingTemplateTO.requiresBuilder;
            }
        }
        public uint providesBuilder {
            get {
                return this.buildingTemplateTO.providesBuilder;
            }
        }
        public BuildingType type {
            get {
                return this.buildingTemplateTO.type;
            }
        }
        public int xpReward {
            get {
                return this.buildingTemplateTO.xpReward;
            }
        }
        public float shakeFactor {
            get {
                return this.buildingTemplateTO.shakeFactor;
            }
        }
        public int extraStoneCap {
            get {
                return this.buildingTemplateTO.extraStoneCap;
            }
        }
        public ResourceType resourceStorageType {
            get {
                return this.buildingTemplateTO.resourceStorageType;
            }
        }
        public float renderScale {
            get {
                return this.buildingTemplateTO.renderScale;
            }
        }
        public float randomRotationFactor {
            get {
                return this.buildingTemplateTO.randomRotationFactor;
            }
        }
        public int bonusStartMana {
            get {
                return this.buildingTemplateTO.bonusStartMana;
            }
        }
        /// <summary>
        /// Returns the stub made in Populate from the nested entity record. It is null when the
        /// latest record had no entity.
        /// </summary>
        public EntityTemplate entity {
            get {
                return this._entity;
            }
        }
        /// <summary>
        /// This getter and the reference getters below resolve the stored id through root on each
        /// read and cache nothing. Only a null id skips the lookup and yields null.
        /// </summary>
        public ScalingSprite uiImage {
            get {
                return ((this.buildingTemplateTO.uiImage == null) 
                            ? null
                            : this.root.GetScalingSpriteById(this.buildingTemplateTO.uiImage));
            }
        }
        public BuildingFxGroup fxGroup {
            get {
                return ((this.buildingTemplateTO.fxGroup == null) 
                            ? null
                            : this.root.GetBuildingFxById(this.buildingTemplateTO.fxGroup));
            }
        }
        public UnityAsset resourcePrefab {
            get {
                return ((this.buildingTemplateTO.resourcePrefab == null) 
                            ? null
                            : this.root.GetUnityAssetById(this.buildingTemplateTO.resourcePrefab));
            }
        }
        public BuildingBaseplate baseplate {
            get {
                return ((this.buildingTemplateTO.baseplate == null) 
                            ? null
                            : this.root.GetBuildingBaseplateById(this.buildingTemplateTO.baseplate));
            }
        }
        public BuildingUpgradePath buildingUpgradePath {
            get {
                return ((this.buildingTemplateTO.buildingUpgradePath == null) 
                            ? null
                            : this.root.GetBuildingUpgradePathById(this.buildingTemplateTO.buildingUpgradePath));
            }
        }
        public EntityCombatAbilitiesTemplate combatAbilities {
            get {
                return ((this.buildingTemplateTO.combatAbilities == null) 
                            ? null
                            : this.root.GetEntityCombatAbilitiesTemplateById(this.buildingTemplateTO.combatAbilities));
            }
        }
        public RequirementTemplate requirement {
            get {
                return ((this.buildingTemplateTO.requirement == null) 
                            ? null
                            : this.root.GetRequirementById(this.buildingTemplateTO.requirement));
            }
        }
        public TroopTemplate providesTroop {
            get {
                return ((this.buildingTemplateTO.providesTroop == null) 
                            ? null
                            : this.root.GetTroopById(this.buildingTemplateTO.providesTroop));
            }
        }
        /// <param name="root">
        ///Reference to the main game config instance.
        ///</param>
        /// <param name="buildingTemplateTO">
        ///An instance of the BuildingTemplateTO class. This parameter
        ///has mainly been added to allow the BuildingTemplate and BuildingTemplateTO 
        ///classes to reference each other.
        ///</param>
        public static BuildingTemplate CreateStub(GameConfig root, BuildingTemplateTO buildingTemplateTO) {
            // Same as calling the constructor. A null record gives an empty shell that Populate
            // can fill later.
            return new BuildingTemplate(root, buildingTemplateTO);
        }
        /// <summary>
        /// Requires a non-null record, since its entity is read before anything else. The base
        /// entity fields are refreshed first, then the stored record is swapped, so every later
        /// step works from the new record.
        /// </summary>
        public virtual void Populate(BuildingTemplateTO buildingTemplateTO) {
            if ((buildingTemplateTO.entity != null)) {
                base.Populate(buildingTemplateTO.entity);
            }
            this.buildingTemplateTO = buildingTemplateTO;
            // When the new record has no entity, the entity built for an earlier record is cleared.
            if ((buildingTemplateTO.entity != null)) {
                // Builds a separate EntityTemplate stub from the same nested record that the base
                // part was populated with above.
                this._entity = EntityTemplate.CreateStub(this.root, buildingTemplateTO.entity);
            } else {
                this._entity = null;
            }
            // Clearing before each refill makes Populate repeatable. A record with 3 charges
            // yields 3, and populating again with a record of 2 yields 2, not 5. The same
            // clear-then-add pattern is used for the five lists below.
            this.charges.Clear();
            buildingTemplateTO.charges.ForEach(delegate (BuildingChargeTO value) {
                // Each nested record becomes its own object through CreateAndPopulate, kept in the
                // record's order.
                this.charges.Add(BuildingCharge.CreateAndPopulate(this.root, value));
            });
            this.upgradeRewards.Clear();
            buildingTemplateTO.upgradeRewards.ForEach(delegate (BaseRewardTO value) {
                this.upgradeRewards.Add(BaseReward.CreateAndPopulate(this.root, value));
            });
            this.factionPrefab.Clear();
            buildingTemplateTO.factionPrefab.ForEach(delegate (FactionPrefabTO value) {
                this.factionPrefab.Add(FactionPrefab.CreateAndPopulate(this.root, value));
            });
            this.variants.Clear();
            buildingTemplateTO.variants.ForEach(delegate (EntityVariantTemplateTO value) {
                this.variants.Add(EntityVariantTemplate.CreateAndPopulate(this.root, value));
            });
            // The new entity stub is populated again from the same nested record after the four
            // lists are rebuilt. This is skipped when the record had no entity.
            if ((this._entity != null)) {
                this._entity.Populate(buildingTemplateTO.entity);
            }
            // Unlike the single-id getters above, these two lists resolve their ids once, here.
            // They hold whatever root returned at populate time until the next Populate.
            this.sprites.Clear();
            buildingTemplateTO.sprites.ForEach(delegate (string value) {
                // Whatever the lookup returns is added as is, one entry per id, so the list keeps
                // the record's length and order. Duplicate ids give duplicate entries.
                this.sprites.Add(this.root.GetUnityAssetById(value));
            });
            this.providesShuttles.Clear();
            buildingTemplateTO.providesShuttles.ForEach(delegate (string value) {
                this.providesShuttles.Add(this.root.GetShuttleTemplateById(value));
            });
        }
    }
}
