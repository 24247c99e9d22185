/*
 * Protobuf-net message with four optional floats at fields 1 to 4, each sent as a 4-byte
 * fixed-size value. FlightPathRocket exposes them read-only. No extensions list is declared, but
 * unknown fields are kept through GetExtensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlightPathRocketTO")]
  public class FlightPathRocketTO : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Each float starts at 0 and has DefaultValue 0, so exactly 0 is not written and a reader sees
    /// 0 either way. For example, peakHeight 0 costs no bytes, while peakHeight 12.5 costs a tag
    /// plus 4 bytes.
    /// </summary>
    private float _peakHeight = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"peakHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float peakHeight {
      get { return _peakHeight; }
      set { _peakHeight = value; }
    }
    private float _riseDistance = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"riseDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float riseDistance {
      get { return _riseDistance; }
      set { _riseDistance = value; }
    }
    private float _dropDistance = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dropDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float dropDistance {
      get { return _dropDistance; }
      set { _dropDistance = value; }
    }
    private float _variance = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"variance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float variance {
      get { return _variance; }
      set { _variance = value; }
    }

    /// <summary>
    /// The extension store in extensionObject is created on demand, and only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
