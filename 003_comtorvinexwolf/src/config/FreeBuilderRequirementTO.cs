/*
 * Protobuf-net message with one optional unsigned count at field 1, plus the extension store for
 * fields the class does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeBuilderRequirementTO")]
  public class FreeBuilderRequirementTO : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Starts at 1 with a matching DefaultValue, so a count of 1 is not written and a missing field
    /// reads as 1. Any other value, such as 0 or 3, is written as a plain varint.
    /// </summary>
    private uint _numberOfBuilders = 1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numberOfBuilders", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1L)]
    public uint numberOfBuilders {
      get { return _numberOfBuilders; }
      set { _numberOfBuilders = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
