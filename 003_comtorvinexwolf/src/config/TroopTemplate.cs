namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Config wrapper for one troop template. It keeps the serialized record and resolves ids into
    /// config objects through the shared GameConfig.
    /// </summary>
    public class TroopTemplate : EntityTemplate {
        private GameConfig root;
        
        public TroopTemplateTO troopTemplateTO;
        
        private EntityTemplate _entity;
        
        private TroopStage _troopStage;
        
        public readonly List<BaseReward> upgradeRewards = new List<BaseReward>();
        
        /// <summary>
        /// A null record is passed to the base as a null entity, and Populate is skipped. Every
        /// getter then dereferences a null record until Populate is called.
        /// </summary>
        public TroopTemplate(GameConfig root, TroopTemplateTO troopTemplateTO) : 
                base(root, ((troopTemplateTO == null) ? null : troopTemplateTO.entity)) {
            this.root = root;
            if ((troopTemplateTO != null)) {
                this.Populate(troopTemplateTO);
            }
        }
        
        /// <summary>
        /// Plain getters read the record on each call, so they reflect whichever record the last
        /// Populate stored.
        /// </summary>
        public string id {
            get {
                return this.troopTemplateTO.id;
            }
        }
        
        public int xpRequired {
            get {
                return this.troopTemplateTO.xpRequired;
            }
        }
        
        public int offensivePower {
            get {
                return this.troopTemplateTO.offensivePower;
            }
        }
        
        public float buildingPathPointHealth {
            get {
                return this.troopTemplateTO.buildingPathPointHealth;
            }
        }
        
        public int returnTimeSeconds {
            get {
                return this.troopTemplateTO.returnTimeSeconds;
            }
        }
        
        public TroopStage troopStage {
            get {
                return this._troopStage;
            }
        }
        
        /// <summary>
        /// Resolved on every read rather than cached, so the result follows the current contents of
        /// GameConfig. A null id yields null without a lookup.
        /// </summary>
        public AbilityTemplate abilityAfterEntrance {
            get {
                return ((this.troopTemplateTO.abilityAfterEntrance == null) ? null : root.GetAbilityById(this.troopTemplateTO.abilityAfterEntrance));
            }
        }
        
        /// <summary>
        /// Resolved on each read through GameConfig, like abilityAfterEntrance. The upgrade path is
        /// looked up by id and not held here.
        /// </summary>
        public TroopUpgradePath troopUpgradePath {
            get {
                return ((this.troopTemplateTO.troopUpgradePath == null) ? null : root.GetTroopUpgradePathById(this.troopTemplateTO.troopUpgradePath));
            }
        }
        
        /// <summary>
        /// Builds and populates in one step; same as calling the constructor.
        /// </summary>
        public static TroopTemplate CreateStub(GameConfig root, TroopTemplateTO troopTemplateTO) {
            return new TroopTemplate(root, troopTemplateTO);
        }
        
        /// <summary>
        /// Re-runnable. It replaces the stored record and rebuilds the derived objects and the
        /// reward list from it.
        /// </summary>
        public virtual void Populate(TroopTemplateTO troopTemplateTO) {
            // The base part is filled first so base state is in place before this class's fields
            // change. It runs only when an entity record exists.
            if ((troopTemplateTO.entity != null)) {
                base.Populate(troopTemplateTO.entity);
            }
            this.troopTemplateTO = troopTemplateTO;
            // These stubs are only replaced when the new record has the part. A record without
            // entity or troopStage keeps the objects built from an earlier record.
            if ((troopTemplateTO.entity != null)) {
                this._entity = EntityTemplate.CreateStub(root, troopTemplateTO.entity);
            }
            if ((troopTemplateTO.troopStage != null)) {
                this._troopStage = TroopStage.CreateStub(root, troopTemplateTO.troopStage);
            }
            // Cleared before refilling so repeated Populate calls do not append duplicates. An
            // empty list in the record leaves this list empty.
            this.upgradeRewards.Clear();
            troopTemplateTO.upgradeRewards.ForEach(delegate (BaseRewardTO value) {
                        this.upgradeRewards.Add(BaseReward.CreateAndPopulate(root, value));
                    });
            // The stubs are populated again here with the same records they were created from.
            if ((this._entity != null)) {
                this._entity.Populate(troopTemplateTO.entity);
            }
            if ((this._troopStage != null)) {
                this._troopStage.Populate(troopTemplateTO.troopStage);
            }
        }
    }
    
    /// <summary>
    /// Serialized record for a troop template. Tags 1 and 2 are marked required, while the other
    /// fields fall back to the defaults below when absent.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name="TroopTemplateTO")]
    public class TroopTemplateTO : global::ProtoBuf.IExtensible {
        
        private string _id;
        
        private EntityTemplateTO _entity;
        
        private int _xpRequired = 0;
        
        private int _offensivePower = 0;
        
        /// <summary>
        /// Default of 100 matches the DefaultValue attribute on the property, so protobuf-net can
        /// omit 100 on write and restore it on read.
        /// </summary>
        private float _buildingPathPointHealth = 100F;
        
        private TroopStageTO _troopStage = null;
        
        /// <summary>
        /// Read-only collection, so protobuf-net fills this list in place instead of assigning a
        /// new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BaseRewardTO> _upgradeRewards = new global::System.Collections.Generic.List<BaseRewardTO>();
        
        private string _abilityAfterEntrance = "";
        
        private string _troopUpgradePath = "";
        
        private int _returnTimeSeconds = 0;
        
        /// <summary>
        /// Key/value extensions sit on tag 100, apart from the regular field numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public TroopTemplateTO() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="entity", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public EntityTemplateTO entity {
            get {
                return this._entity;
            }
            set {
                this._entity = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="xpRequired", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int xpRequired {
            get {
                return this._xpRequired;
            }
            set {
                this._xpRequired = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="offensivePower", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int offensivePower {
            get {
                return this._offensivePower;
            }
            set {
                this._offensivePower = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="buildingPathPointHealth", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(float), "100")]
        public float buildingPathPointHealth {
            get {
                return this._buildingPathPointHealth;
            }
            set {
                this._buildingPathPointHealth = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="troopStage", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TroopStageTO troopStage {
            get {
                return this._troopStage;
            }
            set {
                this._troopStage = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(7, Name="upgradeRewards", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BaseRewardTO> upgradeRewards {
            get {
                return this._upgradeRewards;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="abilityAfterEntrance", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string abilityAfterEntrance {
            get {
                return this._abilityAfterEntrance;
            }
            set {
                this._abilityAfterEntrance = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name="troopUpgradePath", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string troopUpgradePath {
            get {
                return this._troopUpgradePath;
            }
            set {
                this._troopUpgradePath = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name="returnTimeSeconds", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int returnTimeSeconds {
            get {
                return this._returnTimeSeconds;
            }
            set {
                this._returnTimeSeconds = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(100, Name="extensions", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
            get {
                return this._extensions;
            }
        }
        
        /// <summary>
        /// Lets protobuf-net keep fields with unknown tags so they survive a read and write round
        /// trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
