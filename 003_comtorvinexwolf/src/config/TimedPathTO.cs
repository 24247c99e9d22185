/*
 * Protocol Buffers transfer object for a path: an ordered list of positions and a duration.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedPathTO")]
  public class TimedPathTO : global::ProtoBuf.IExtensible{
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Vector3fTO> _positions = new global::System.Collections.Generic.List<Vector3fTO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3fTO> positions {
      get { return _positions; }
    }
  
/// <summary>
/// Defaults to 2.5 rather than zero, and the DefaultValue attribute carries the same 2.5. An
/// omitted tag 2 therefore reads back as 2.5, and a duration of exactly 2.5 need not be written.
/// The two values must be changed together.
/// </summary>
private float _duration = (float)2.5;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)2.5)]
    public float duration {
      get { return _duration; }
      set { _duration = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
