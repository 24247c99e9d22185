/*
 * A protobuf message for an entity's combat setup. It holds an id, three string lists
 * (passiveEffects, abilities, abilitiesOnDestroy), a dodgeChance float and key/value extension
 * pairs under tag 100, plus an extension object for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, ProtoContract(Name=@"EntityCombatAbilitiesTemplateTO")]
    public class EntityCombatAbilitiesTemplateTO : IExtensible
    {
        /// <summary>
        /// The initializer and DefaultValue agree, so an unchanged id is skipped on write and comes
        /// back the same on read.
        /// </summary>
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        /// <summary>
        /// The three string lists are readonly and start empty. protobuf-net appends each element
        /// it reads, so an absent list stays empty and never null, and order on the wire is kept as
        /// read.
        /// </summary>
        private readonly List<string> _passiveEffects = new List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"passiveEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> passiveEffects
        {
            get { return this._passiveEffects; }
        }
        
        private readonly List<string> _abilities = new List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"abilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> abilities
        {
            get { return this._abilities; }
        }
        
        private readonly List<string> _abilitiesOnDestroy = new List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"abilitiesOnDestroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> abilitiesOnDestroy
        {
            get { return this._abilitiesOnDestroy; }
        }
        
        /// <summary>
        /// Stored as a 32-bit fixed-size float. The default 0 is skipped on write, so a message
        /// without field 5 reads back as 0. The class puts no range on the value.
        /// </summary>
        private float _dodgeChance = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dodgeChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float dodgeChance
        {
            get { return this._dodgeChance; }
            set { this._dodgeChance = value; }
        }
        
        /// <summary>
        /// Tag 100 is this list's wire identity and must stay fixed; each pair read is appended to
        /// the readonly list, which is empty when the field is absent.
        /// </summary>
        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions
        {
            get { return this._extensions; }
        }
        
        /// <summary>
        /// Keeps fields whose tags match no member above, so writing this message again preserves
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
