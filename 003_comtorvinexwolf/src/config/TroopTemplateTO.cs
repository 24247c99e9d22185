/*
 * Describes a troop template as a protobuf-net message: a required id and EntityTemplateTO,
 * numeric tuning values, an optional TroopStageTO, upgrade rewards, string references and
 * extension pairs. An optional field is not written when it equals the value in its
 * DefaultValueAttribute, and an absent field keeps its field initializer, so each initializer and
 * attribute pair has to agree. Fields the class does not map are kept in the extension object.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.Collections.Generic;
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name="TroopTemplateTO")]
    public class TroopTemplateTO : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Has no initializer, so id is null on a new instance until it is set or filled from data.
        /// </summary>
        private string _id;
        
        private EntityTemplateTO _entity;
        
        private int _xpRequired = 0;
        
        private int _offensivePower = 0;
        
        private float _buildingPathPointHealth = 100F;
        
        private TroopStageTO _troopStage = null;
        
        private readonly global::System.Collections.Generic.List<BaseRewardTO> _upgradeRewards = new global::System.Collections.Generic.List<BaseRewardTO>();
        
        private string _abilityAfterEntrance = "";
        
        private string _troopUpgradePath = "";
        
        private int _returnTimeSeconds = 0;
        
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public TroopTemplateTO() {
        }
        
        /// <summary>
        /// IsRequired makes the serializer write id even when it equals a default, unlike the
        /// optional members below.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Also required; it holds a nested EntityTemplateTO message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="entity", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public EntityTemplateTO entity {
            get {
                return this._entity;
            }
            set {
                this._entity = value;
            }
        }
        
        /// <summary>
        /// TwosComplement is a plain varint: small positive values are short, but a negative value
        /// takes ten bytes, unlike the ZigZag ints in other messages.
        /// </summary>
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
        
        /// <summary>
        /// Both the initializer and the attribute are 100, so a value of 100 is not written and a
        /// message without this field reads back as 100, not 0.
        /// </summary>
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
        
        /// <summary>
        /// Null when absent, so code using the stage has to check for null.
        /// </summary>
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
        
        /// <summary>
        /// A get-only list that the serializer adds to; each BaseRewardTO is a nested message, and
        /// an empty list writes nothing.
        /// </summary>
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
        
        /// <summary>
        /// This field and abilityAfterEntrance both default to an empty string, which is not
        /// written and is what an absent field reads back as.
        /// </summary>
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
        
        /// <summary>
        /// A negative number of seconds would take ten bytes on the wire in this format, and 0 is
        /// omitted.
        /// </summary>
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
        
        /// <summary>
        /// Extension pairs sit at tag 100, apart from the numbered fields, and tags 11 to 99 are
        /// not mapped in this class, so new fields can take them without clashing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(100, Name="extensions", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
            get {
                return this._extensions;
            }
        }
        
        /// <summary>
        /// Gives protobuf-net the store for unrecognised fields, creating it on first use when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
