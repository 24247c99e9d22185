/*
 * Protocol Buffers transfer object for one entry of a timed ability effect, giving a time, the
 * ability ids to apply and targeting limits. Scalars are optional and default to zero. The two
 * string lists are repeated fields that protobuf-net fills in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedAbilityEffectTimingTO")]
  public class TimedAbilityEffectTimingTO : global::ProtoBuf.IExtensible{
    private global::ProtoBuf.IExtension extensionObject;
/// <summary>
/// Reads back as 0 when tag 1 is absent.
/// </summary>
private float _minTime = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float minTime {
      get { return _minTime; }
      set { _minTime = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _abilities = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"abilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> abilities {
      get { return _abilities; }
    }
  
    /// <summary>
    /// TimedAbilityEffectTiming.targetableFlags returns this same list instance rather than a copy.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _targetableFlags = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"targetableFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> targetableFlags {
      get { return _targetableFlags; }
    }
  
private float _targetableRange = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetableRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float targetableRange {
      get { return _targetableRange; }
      set { _targetableRange = value; }
    }
private uint _targetableCount = default(uint);
    /// <summary>
    /// TwosComplement writes the unsigned count as a plain varint, which suits a type that is never
    /// negative; for example 3 encodes as the single byte 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetableCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetableCount {
      get { return _targetableCount; }
      set { _targetableCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
