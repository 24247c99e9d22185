/*
 * Protocol Buffers transfer object for an effect that repeats on a timer, carrying the tick
 * interval, an optional damage message and the ids of abilities to apply. Abilities are kept as
 * string ids and resolved later by TickingEffect.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TickingEffectTO")]
  public class TickingEffectTO : global::ProtoBuf.IExtensible{
    private global::ProtoBuf.IExtension extensionObject;
private float _intervalSeconds = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"intervalSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float intervalSeconds {
      get { return _intervalSeconds; }
      set { _intervalSeconds = value; }
    }
/// <summary>
/// Null when absent; TickingEffect checks for null before building a DamageInfo.
/// </summary>
private DamageInfoTO _damage = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DamageInfoTO damage {
      get { return _damage; }
      set { _damage = value; }
    }
    /// <summary>
    /// Repeated string ids; protobuf-net appends each occurrence on the wire to this list while
    /// reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _abilities = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"abilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> abilities {
      get { return _abilities; }
    }
  
/// <summary>
/// Unlike the other fields this one defaults to true, and the DefaultValue attribute matches it. A
/// message that omits tag 4 therefore reads back as true, and only false needs to be written.
/// Changing one of the two values without the other would change how an absent field decodes.
/// </summary>
private bool _useOriginalCaster = true;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useOriginalCaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool useOriginalCaster {
      get { return _useOriginalCaster; }
      set { _useOriginalCaster = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
