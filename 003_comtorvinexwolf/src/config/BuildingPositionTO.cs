/*
 * Defines the wire form of a building position: two float coordinates and an upgrade path id. The
 * fields use tags 2 to 4, and the extension object keeps any other tags that arrive, including tag
 * 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingPositionTO")]
    public class BuildingPositionTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private float _x = default(float);
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes, the standard protobuf float
        /// encoding; 0 is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _y = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// An empty string is the default, so an unset path is omitted from the output.
        /// </summary>
        private string _upgradePath = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgradePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string upgradePath
        {
            get { return _upgradePath; }
            set { _upgradePath = value; }
        }
  
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
