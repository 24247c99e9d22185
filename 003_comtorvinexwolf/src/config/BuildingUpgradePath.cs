namespace com.torvinex.wolf.config {
    using System.Collections.Generic;
    
    
    /// <summary>
    ///A pre-computed (highlevel) represenation of the BuildingUpgradePathTO class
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
    public class BuildingUpgradePath {
        private com.torvinex.wolf.config.GameConfig root;
        public BuildingUpgradePathTO buildingUpgradePathTO;
        /// <summary>
        /// This is built once in Populate. It is not read through from the record the way the other
        /// properties are.
        /// </summary>
        private FloatRange _baseDamageStat;
        public BuildingUpgradePath(GameConfig root, BuildingUpgradePathTO buildingUpgradePathTO) {
            this.root = root;
            if ((buildingUpgradePathTO != null)) {
                this.Populate(buildingUpgradePathTO);
            }
        }
        public string id {
            get {
                return this.buildingUpgradePathTO.id;
            }
        }
        /// <summary>
        /// Returns the record's live list, not a copy. Changes made through this collection change
        /// the record.
        /// </summary>
        public System.Collections.Generic.ICollection<int> maximumPerCastleLevel {
            get {
                return this.buildingUpgradePathTO.maximumPerCastleLevel;
            }
        }
        public float ui3DPortraitScale {
            get {
                return this.buildingUpgradePathTO.ui3DPortraitScale;
            }
        }
        public string onUpgradeSound {
            get {
                return this.buildingUpgradePathTO.onUpgradeSound;
            }
        }
        public string name {
            get {
                return this.buildingUpgradePathTO.name;
            }
        }
        public string description {
            get {
                return this.buildingUpgradePathTO.description;
            }
        }
        public FloatRange baseDamageStat {
            get {
                return this._baseDamageStat;
            }
        }
        /// <summary>
        /// Only a null id gives null here. The empty-string default is still passed to the lookup.
        /// </summary>
        public EntityCommonTemplate entityCommon {
            get {
                return ((this.buildingUpgradePathTO.entityCommon == null) 
                            ? null
                            : this.root.GetEntityCommonTemplateById(this.buildingUpgradePathTO.entityCommon));
            }
        }

        /// <param name="root">
        ///Reference to the main game config instance.
        ///</param>
        /// <param name="buildingUpgradePathTO">
        ///An instance of the BuildingUpgradePathTO class. This parameter
        ///has mainly been added to allow the BuildingUpgradePath and BuildingUpgradePathTO 
        ///classes to reference each other.
        ///</param>
        public static BuildingUpgradePath CreateStub(GameConfig root, BuildingUpgradePathTO buildingUpgradePathTO) {
            return new BuildingUpgradePath(root, buildingUpgradePathTO);
        }
        /// <summary>
        /// When the new record has no baseDamageStat, the value built for an earlier record is cleared.
        /// </summary>
        public void Populate(BuildingUpgradePathTO buildingUpgradePathTO) {
            this.buildingUpgradePathTO = buildingUpgradePathTO;
            if ((buildingUpgradePathTO.baseDamageStat != null)) {
                this._baseDamageStat = FloatRange.CreateStub(this.root, buildingUpgradePathTO.baseDamageStat);
            } else {
                this._baseDamageStat = null;
            }
            // Filled right after it is created, from the same record.
            if ((this._baseDamageStat != null)) {
                this._baseDamageStat.Populate(buildingUpgradePathTO.baseDamageStat);
            }
        }
    }
}
