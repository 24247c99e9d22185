/*
 * Protobuf-net message with two optional floats, min at field 1 and max at field 2, written as
 * 4-byte fixed-size values. Unknown fields are kept through the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FloatRangeTO")]
  public class FloatRangeTO : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Both start at 0 and are left off the wire at 0, so an empty message reads as the range 0 to
    /// 0.
    /// </summary>
    private float _min = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float min {
      get { return _min; }
      set { _min = value; }
    }
    private float _max = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float max {
      get { return _max; }
      set { _max = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
