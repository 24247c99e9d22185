/*
 * Defines the wire form of a building's visual effects: string ids for the effect assets and a
 * pool, a screen-shake setting, a list of per-faction construction prefabs and free-form key/value
 * extensions. The fields are matched on the wire by their ProtoMember tag numbers, not by
 * declaration order, so construction (tag 16) can sit between tags 2 and 10. With IsRequired false
 * and a DefaultValue, protobuf-net skips writing a field whose value equals that default. The
 * wrapper that resolves these ids into assets reads this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingFxGroupTO")]
    public class BuildingFxGroupTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// String fields start as empty strings rather than null, matching their DefaultValue, so
        /// an unset field is not written.
        /// </summary>
        private string _id = "";
        private string _baseplateSprite = "";
        /// <summary>
        /// Readonly with a getter only, like extensions: decoding adds to these instances.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FactionPrefabTO> _construction = new global::System.Collections.Generic.List<FactionPrefabTO>();
        private string _onConstructed = "";
        private string _onDamage = "";
        private string _onDamagePool = "";
        private string _damagedLow = "";
        private string _damagedHigh = "";
        private string _onDeath = "";
        private string _destroyed = "";
        /// <summary>
        /// Starts as AutoShake, which is also its DefaultValue, so AutoShake is never written and a
        /// message that omits tag 9 reads back as AutoShake.
        /// </summary>
        private ScreenShakeScale _destroyedShake = ScreenShakeScale.AutoShake;
        private string _repairing = "";
        /// <summary>
        /// Holds arbitrary key/value pairs under tag 15.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseplateSprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string baseplateSprite
        {
            get { return _baseplateSprite; }
            set { _baseplateSprite = value; }
        }
        /// <summary>
        /// Tag 16 is the highest tag here; the tag, not the position in the class, is what the wire
        /// format uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"construction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FactionPrefabTO> construction
        {
            get { return _construction; }
        }
      
        /// <summary>
        /// Tag 10 is an id resolved by the wrapper through GameConfig.GetUnityAssetById.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"onConstructed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string onConstructed
        {
            get { return _onConstructed; }
            set { _onConstructed = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"onDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string onDamage
        {
            get { return _onDamage; }
            set { _onDamage = value; }
        }
        /// <summary>
        /// Unlike the asset ids, this id is resolved through GameConfig.GetPoolById.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"onDamagePool", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string onDamagePool
        {
            get { return _onDamagePool; }
            set { _onDamagePool = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"damagedLow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string damagedLow
        {
            get { return _damagedLow; }
            set { _damagedLow = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damagedHigh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string damagedHigh
        {
            get { return _damagedHigh; }
            set { _damagedHigh = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"onDeath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string onDeath
        {
            get { return _onDeath; }
            set { _onDeath = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"destroyed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string destroyed
        {
            get { return _destroyed; }
            set { _destroyed = value; }
        }
        /// <summary>
        /// The enum is written as its plain integer value (TwosComplement), not ZigZag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"destroyedShake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ScreenShakeScale.AutoShake)]
        public ScreenShakeScale destroyedShake
        {
            get { return _destroyedShake; }
            set { _destroyedShake = value; }
        }
        /// <summary>
        /// Tag 11, so it comes after destroyed (8) and destroyedShake (9) on the wire even though
        /// it is declared last among the scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"repairing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string repairing
        {
            get { return _repairing; }
            set { _repairing = value; }
        }
        [global::ProtoBuf.ProtoMember(15, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
        {
            get { return _extensions; }
        }
  
        /// <summary>
        /// Keeps fields with tags this class does not declare, so they survive decode and
        /// re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
