namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Wrapper for one upgrade path. It caches a damage range and a resolved ability list, while
    /// all other references are looked up on each read.
    /// </summary>
    public class TroopUpgradePath {
        private GameConfig root;
        
        public TroopUpgradePathTO troopUpgradePathTO;
        
        private FloatRange _baseDamageStat;
        
        public readonly List<AbilityTemplate> abilitiesVsEnemyTroops = new List<AbilityTemplate>();
        
        public TroopUpgradePath(GameConfig root, TroopUpgradePathTO troopUpgradePathTO) {
            this.root = root;
            if ((troopUpgradePathTO != null)) {
                this.Populate(troopUpgradePathTO);
            }
        }
        
        public string id {
            get {
                return this.troopUpgradePathTO.id;
            }
        }
        
        /// <summary>
        /// Defaults to 1 when absent from the record, not 0.
        /// </summary>
        public float dispatchAutoSelectLevelScale {
            get {
                return this.troopUpgradePathTO.dispatchAutoSelectLevelScale;
            }
        }
        
        /// <summary>
        /// These integers default to 0 when absent from the record.
        /// </summary>
        public int troopStars {
            get {
                return this.troopUpgradePathTO.troopStars;
            }
        }
        
        public int sparkOnDuplicateUnlock {
            get {
                return this.troopUpgradePathTO.sparkOnDuplicateUnlock;
            }
        }
        
        public int ui3DIdleCount {
            get {
                return this.troopUpgradePathTO.ui3DIdleCount;
            }
        }
        
        /// <summary>
        /// Defaults to 0 when the record leaves it out.
        /// </summary>
        public float speed {
            get {
                return this.troopUpgradePathTO.speed;
            }
        }
        
        /// <summary>
        /// Holds the cached object from the last Populate that had a range. It is null if none ever
        /// did.
        /// </summary>
        public FloatRange baseDamageStat {
            get {
                return this._baseDamageStat;
            }
        }
        
        /// <summary>
        /// This and the following references resolve through GameConfig on each access and return
        /// null only for a null id.
        /// </summary>
        public CampaignGroup troopUnlockCampaignGroup {
            get {
                return ((this.troopUpgradePathTO.troopUnlockCampaignGroup == null) ? null : root.GetCampaignGroupById(this.troopUpgradePathTO.troopUnlockCampaignGroup));
            }
        }
        
        public TroopAnimationTemplate idleAnimation {
            get {
                return ((this.troopUpgradePathTO.idleAnimation == null) ? null : root.GetTroopAnimationById(this.troopUpgradePathTO.idleAnimation));
            }
        }
        
        public ClientChestTemplate troopUnlockSuggestedChest {
            get {
                return ((this.troopUpgradePathTO.troopUnlockSuggestedChest == null) ? null : root.GetClientChestById(this.troopUpgradePathTO.troopUnlockSuggestedChest));
            }
        }
        
        public TroopIdentityTemplate troopIdentity {
            get {
                return ((this.troopUpgradePathTO.troopIdentity == null) ? null : root.GetTroopIdentityById(this.troopUpgradePathTO.troopIdentity));
            }
        }
        
        public TechniqueTemplate technique {
            get {
                return ((this.troopUpgradePathTO.technique == null) ? null : root.GetTechniqueById(this.troopUpgradePathTO.technique));
            }
        }
        
        /// <summary>
        /// troopPrefab and detailPrefab both resolve as UnityAsset through the same lookup.
        /// </summary>
        public UnityAsset troopPrefab {
            get {
                return ((this.troopUpgradePathTO.troopPrefab == null) ? null : root.GetUnityAssetById(this.troopUpgradePathTO.troopPrefab));
            }
        }
        
        public EntityCombatAbilitiesTemplate combatAbilities {
            get {
                return ((this.troopUpgradePathTO.combatAbilities == null) ? null : root.GetEntityCombatAbilitiesTemplateById(this.troopUpgradePathTO.combatAbilities));
            }
        }
        
        public ScalingSprite portrait {
            get {
                return ((this.troopUpgradePathTO.portrait == null) ? null : root.GetScalingSpriteById(this.troopUpgradePathTO.portrait));
            }
        }
        
        public UnityAsset detailPrefab {
            get {
                return ((this.troopUpgradePathTO.detailPrefab == null) ? null : root.GetUnityAssetById(this.troopUpgradePathTO.detailPrefab));
            }
        }
        
        /// <summary>
        /// Points to another upgrade path in the same config, so two paths can refer to each other.
        /// Resolving lazily avoids needing both built at once.
        /// </summary>
        public TroopUpgradePath rivalUpgradePath {
            get {
                return ((this.troopUpgradePathTO.rivalUpgradePath == null) ? null : root.GetTroopUpgradePathById(this.troopUpgradePathTO.rivalUpgradePath));
            }
        }
        
        public static TroopUpgradePath CreateStub(GameConfig root, TroopUpgradePathTO troopUpgradePathTO) {
            return new TroopUpgradePath(root, troopUpgradePathTO);
        }
        
        /// <summary>
        /// Re-runnable. It replaces the record, refreshes the damage range when present, and
        /// rebuilds the ability list.
        /// </summary>
        public void Populate(TroopUpgradePathTO troopUpgradePathTO) {
            this.troopUpgradePathTO = troopUpgradePathTO;
            // When the new record has no range, the range built from an earlier record stays in
            // place.
            if ((troopUpgradePathTO.baseDamageStat != null)) {
                this._baseDamageStat = FloatRange.CreateStub(root, troopUpgradePathTO.baseDamageStat);
            }
            // The stub is populated again from the same range record.
            if ((this._baseDamageStat != null)) {
                this._baseDamageStat.Populate(troopUpgradePathTO.baseDamageStat);
            }
            // Cleared first so repeated calls do not duplicate entries. Order follows the id list
            // in the record.
            this.abilitiesVsEnemyTroops.Clear();
            troopUpgradePathTO.abilitiesVsEnemyTroops.ForEach(delegate (string value) {
                        // Each id is resolved once here and kept, so later config changes to these
                        // abilities are not seen until the next Populate.
                        this.abilitiesVsEnemyTroops.Add(root.GetAbilityById(value));
                    });
        }
    }
    
    /// <summary>
    /// Serialized upgrade-path record. Tags 7 and 13 are unused, and troopUnlockSparkRequired has
    /// no wrapper getter.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name="TroopUpgradePathTO")]
    public class TroopUpgradePathTO : global::ProtoBuf.IExtensible {
        
        private string _id = "";
        
        private FloatRangeTO _baseDamageStat = null;
        
        private int _troopUnlockSparkRequired = 0;
        
        private string _troopUnlockCampaignGroup = "";
        
        private string _idleAnimation = "";
        
        private string _troopUnlockSuggestedChest = "";
        
        /// <summary>
        /// Default of 1 matches its DefaultValue attribute, so protobuf-net can omit it and restore
        /// 1 on read.
        /// </summary>
        private float _dispatchAutoSelectLevelScale = 1F;
        
        private string _troopIdentity = "";
        
        private int _troopStars = 0;
        
        private string _technique = "";
        
        private int _sparkOnDuplicateUnlock = 0;
        
        private int _ui3DIdleCount = 0;
        
        private float _speed = 0F;
        
        private string _troopPrefab = "";
        
        private string _combatAbilities = "";
        
        private string _portrait = "";
        
        private string _detailPrefab = "";
        
        /// <summary>
        /// Read-only list filled in place by protobuf-net. An absent field leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _abilitiesVsEnemyTroops = new global::System.Collections.Generic.List<string>();
        
        private string _rivalUpgradePath = "";
        
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public TroopUpgradePathTO() {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="baseDamageStat", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public FloatRangeTO baseDamageStat {
            get {
                return this._baseDamageStat;
            }
            set {
                this._baseDamageStat = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="troopUnlockSparkRequired", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        public int troopUnlockSparkRequired {
            get {
                return this._troopUnlockSparkRequired;
            }
            set {
                this._troopUnlockSparkRequired = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="troopUnlockCampaignGroup", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string troopUnlockCampaignGroup {
            get {
                return this._troopUnlockCampaignGroup;
            }
            set {
                this._troopUnlockCampaignGroup = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="idleAnimation", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string idleAnimation {
            get {
                return this._idleAnimation;
            }
            set {
                this._idleAnimation = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="troopUnlockSuggestedChest", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string troopUnlockSuggestedChest {
            get {
                return this._troopUnlockSuggestedChest;
            }
            set {
                this._troopUnlockSuggestedChest = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(float), "1")]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="dispatchAutoSelectLevelScale", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float dispatchAutoSelectLevelScale {
            get {
                return this._dispatchAutoSelectLevelScale;
            }
            set {
                this._dispatchAutoSelectLevelScale = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name="troopIdentity", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string troopIdentity {
            get {
                return this._troopIdentity;
            }
            set {
                this._troopIdentity = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name="troopStars", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int troopStars {
            get {
                return this._troopStars;
            }
            set {
                this._troopStars = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name="technique", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string technique {
            get {
                return this._technique;
            }
            set {
                this._technique = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="sparkOnDuplicateUnlock", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int sparkOnDuplicateUnlock {
            get {
                return this._sparkOnDuplicateUnlock;
            }
            set {
                this._sparkOnDuplicateUnlock = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, Name="ui3DIdleCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ui3DIdleCount {
            get {
                return this._ui3DIdleCount;
            }
            set {
                this._ui3DIdleCount = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, Name="speed", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float speed {
            get {
                return this._speed;
            }
            set {
                this._speed = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=false, Name="troopPrefab", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string troopPrefab {
            get {
                return this._troopPrefab;
            }
            set {
                this._troopPrefab = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired=false, Name="combatAbilities", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string combatAbilities {
            get {
                return this._combatAbilities;
            }
            set {
                this._combatAbilities = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=false, Name="portrait", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string portrait {
            get {
                return this._portrait;
            }
            set {
                this._portrait = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=false, Name="detailPrefab", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string detailPrefab {
            get {
                return this._detailPrefab;
            }
            set {
                this._detailPrefab = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(20, Name="abilitiesVsEnemyTroops", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> abilitiesVsEnemyTroops {
            get {
                return this._abilitiesVsEnemyTroops;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired=false, Name="rivalUpgradePath", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string rivalUpgradePath {
            get {
                return this._rivalUpgradePath;
            }
            set {
                this._rivalUpgradePath = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(100, Name="extensions", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
            get {
                return this._extensions;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
