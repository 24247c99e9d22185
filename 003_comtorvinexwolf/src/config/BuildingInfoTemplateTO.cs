/*
 * Defines the wire form of a building info template: an id, a building type, two prefab ids and a
 * list of key/value extensions. Unset scalar fields keep the values of their initializers, which
 * also equal their DefaultValue, so protobuf-net omits them when writing. The extensions use tag
 * 100, leaving the tags from 5 to 99 free for other fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingInfoTemplateTO")]
    public class BuildingInfoTemplateTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _id = "";
        /// <summary>
        /// UndefinedBuildingType is both the initial and the default value, so a message without
        /// tag 2 decodes to it and it is never written.
        /// </summary>
        private BuildingType _type = BuildingType.UndefinedBuildingType;
        private string _infoPrefab = "";
        private string _upgradedPrefab = "";
        private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The enum is written as its integer value without ZigZag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BuildingType.UndefinedBuildingType)]
        public BuildingType type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"infoPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string infoPrefab
        {
            get { return _infoPrefab; }
            set { _infoPrefab = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgradedPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradedPrefab
        {
            get { return _upgradedPrefab; }
            set { _upgradedPrefab = value; }
        }
        /// <summary>
        /// Getter-only list; protobuf-net appends decoded pairs to the existing instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
        {
            get { return _extensions; }
        }
  
        /// <summary>
        /// Unknown tags are stored here and kept on re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
