/*
 * Describes one troop upgrade path as a protobuf-net message: an id, a FloatRangeTO damage range,
 * unlock costs and campaign group, display and prefab references, combat tuning numbers, ability
 * data and extension pairs. Every scalar is optional and is not written when it equals the value
 * in its DefaultValueAttribute, and an absent field keeps its field initializer, so each
 * initializer and attribute pair must stay equal. The two lists are get-only and the serializer
 * fills them by adding items. Tags 7 and 13 are not mapped, so fields with those numbers in
 * incoming data are kept by the extension object.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name="TroopUpgradePathTO")]
    public class TroopUpgradePathTO : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Unlike the id in TroopTemplateTO and TroopUpgradeLimitTO, this id is optional and starts
        /// as an empty string, so an unset id is not written and reads back as empty.
        /// </summary>
        private string _id = "";
        
        /// <summary>
        /// Null until the data carries a range; since null is not written, code reading
        /// baseDamageStat must allow for null.
        /// </summary>
        private FloatRangeTO _baseDamageStat = null;
        
        private int _troopUnlockSparkRequired = 0;
        
        private string _troopUnlockCampaignGroup = "";
        
        private string _idleAnimation = "";
        
        private string _troopUnlockSuggestedChest = "";
        
        /// <summary>
        /// The initializer is 1 and the DefaultValue is also 1, so a scale of 1 is omitted and an
        /// absent field reads as 1, not 0. Changing only one of the two would make an omitted value
        /// read back as something else.
        /// </summary>
        private float _dispatchAutoSelectLevelScale = 1F;
        
        private string _troopIdentity = "";
        
        private int _troopStars = 0;
        
        private string _technique = "";
        
        private int _sparkOnDuplicateUnlock = 0;
        
        private int _ui3DIdleCount = 0;
        
        /// <summary>
        /// Unlike dispatchAutoSelectLevelScale, speed defaults to 0, so an absent speed reads back
        /// as 0.
        /// </summary>
        private float _speed = 0F;
        
        private string _troopPrefab = "";
        
        private string _combatAbilities = "";
        
        private string _portrait = "";
        
        private string _detailPrefab = "";
        
        /// <summary>
        /// Readonly and created here, so the list is never null for callers; the serializer appends
        /// decoded strings to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _abilitiesVsEnemyTroops = new global::System.Collections.Generic.List<string>();
        
        private string _rivalUpgradePath = "";
        
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// protobuf-net creates instances through this empty constructor before filling them, so
        /// every default comes from the field initializers.
        /// </summary>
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
        
        /// <summary>
        /// TwosComplement is a plain varint: values from 0 to 127 take one byte, and a negative
        /// value takes ten.
        /// </summary>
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
        
        /// <summary>
        /// String members default to empty and are omitted when empty, so an absent one reads as
        /// empty, not null.
        /// </summary>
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
        
        /// <summary>
        /// The attribute string "1" is converted to the float 1 through its type converter, which
        /// matches the initializer.
        /// </summary>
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
        
        /// <summary>
        /// A plain varint with default 0, so a value of 0 writes nothing for this field.
        /// </summary>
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
        
        /// <summary>
        /// A value of 0 is the default and is omitted, so an absent field and an explicit 0 cannot
        /// be told apart after reading.
        /// </summary>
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
        
        /// <summary>
        /// Tag 14 follows 12 and tag 13 is not mapped, so a tag-13 field in incoming data goes to
        /// the extension object.
        /// </summary>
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
        
        /// <summary>
        /// Sent as a fixed four-byte float whatever its value; 0 is omitted.
        /// </summary>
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
        
        /// <summary>
        /// Held as a single string, separate from the abilitiesVsEnemyTroops list; the code here
        /// does not split or parse it.
        /// </summary>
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
        
        /// <summary>
        /// Repeated strings are written one element per tag in list order and read back in that
        /// same order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, Name="abilitiesVsEnemyTroops", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> abilitiesVsEnemyTroops {
            get {
                return this._abilitiesVsEnemyTroops;
            }
        }
        
        /// <summary>
        /// Held as a plain string; this class does not check it against the id of any other
        /// TroopUpgradePathTO.
        /// </summary>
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
        
        /// <summary>
        /// Extension pairs sit at tag 100, as in TroopTemplateTO, which leaves tags 22 to 99
        /// unmapped in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(100, Name="extensions", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
            get {
                return this._extensions;
            }
        }
        
        /// <summary>
        /// Returns the store protobuf-net uses for unrecognised fields, creating it when
        /// createIfMissing is true, so unmapped tags such as 7 and 13 survive a read followed by a
        /// write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
