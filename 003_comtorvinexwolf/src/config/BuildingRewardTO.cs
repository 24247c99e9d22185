/*
 * Defines the wire form of a building reward, which holds a single building id under tag 2. An
 * empty id is the default and is not written, and any other tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingRewardTO")]
    public class BuildingRewardTO : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _building = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string building
        {
            // The wrapper looks this id up with GameConfig.GetBuildingById.
            get { return _building; }
            set { _building = value; }
        }
  
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
