/*
 * A protobuf message of properties shared by entity templates. It holds an id, a physical radius,
 * a name, a list of tags, a description, a threat value, a sound key, a feedback layer name, a
 * projectile target height and key/value extension pairs under tag 100. Every scalar member pairs
 * its initializer with an equal DefaultValue, so values left at their defaults are omitted on
 * write and come back unchanged on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
    [global::System.Serializable, ProtoContract(Name=@"EntityCommonTemplateTO")]
    public class EntityCommonTemplateTO : IExtensible
    {
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        /// <summary>
        /// A 32-bit fixed-size float defaulting to 0; a message without field 2 reads back as 0.
        /// The class sets no range on it.
        /// </summary>
        private float _physicalRadius = default(float);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"physicalRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float physicalRadius
        {
            get { return this._physicalRadius; }
            set { this._physicalRadius = value; }
        }
        
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        
        /// <summary>
        /// Readonly and never null: each tag string read from the wire is appended here, in the
        /// order read, and an absent field leaves the list empty.
        /// </summary>
        private readonly List<string> _tags = new List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> tags
        {
            get { return this._tags; }
        }
        
        private string _description = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        
        /// <summary>
        /// Defaults to 1, not 0, so a threat of exactly 1 is not written and a message without
        /// field 6 reads back as 1. The initializer and DefaultValue must change together. For
        /// example, with initializer 1 but DefaultValue 0, a threat of 0 would be skipped on write
        /// and then read back as 1.
        /// </summary>
        private float _threat = (float)1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"threat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue((float)1)]
        public float threat
        {
            get { return this._threat; }
            set { this._threat = value; }
        }
        
        private string _soundKey = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soundKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string soundKey
        {
            get { return this._soundKey; }
            set { this._soundKey = value; }
        }
        
        /// <summary>
        /// Defaults to the string "default" rather than an empty string, so that value is left off
        /// the wire and a message missing field 8 reads back as "default".
        /// </summary>
        private string _feedbackLayer = "default";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"feedbackLayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("default")]
        public string feedbackLayer
        {
            get { return this._feedbackLayer; }
            set { this._feedbackLayer = value; }
        }
        
        /// <summary>
        /// A fixed-size float defaulting to 0 and omitted from the wire at that value, like
        /// physicalRadius.
        /// </summary>
        private float _projectileTargetHeight = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"projectileTargetHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float projectileTargetHeight
        {
            get { return this._projectileTargetHeight; }
            set { this._projectileTargetHeight = value; }
        }
        
        /// <summary>
        /// Tag 100 is this list's wire identity and must not change; pairs read are appended to the
        /// readonly list, which stays empty when the field is absent.
        /// </summary>
        private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StringKeyStringValuePairTO> extensions
        {
            get { return this._extensions; }
        }
        
        /// <summary>
        /// Holds any fields whose tags match none of the members above, so a round trip keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
