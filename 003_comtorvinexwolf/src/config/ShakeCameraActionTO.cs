/*
 * Protocol-buffer contract for a camera shake whose intensity defaults to 0.1 and time to 0.25.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"ShakeCameraActionTO")]
  public class ShakeCameraActionTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private float _intensity = (float)0.1;
    /// <summary>
    /// Floats are written as fixed 32-bit values, four bytes each, and no member takes tag 1. A
    /// value equal to the default is omitted, so a message without tag 2 reads as 0.1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.1)]
    public float intensity
    {
      get { return _intensity; }
      set { _intensity = value; }
    }
    
    /// <summary>
    /// The same rule applies: an absent tag 3 reads back as 0.25, not zero.
    /// </summary>
    private float _time = (float)0.25;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0.25)]
    public float time
    {
      get { return _time; }
      set { _time = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
