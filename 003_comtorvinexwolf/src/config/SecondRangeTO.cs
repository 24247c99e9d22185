/*
 * Protocol-buffer contract for a pair of 64-bit bounds, min and max, each zero by default.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"SecondRangeTO")]
  public class SecondRangeTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private long _min = (long)default(long);
    /// <summary>
    /// ZigZag keeps small values of either sign short on the wire, e.g. -1 encodes as 1 and 1 as 2,
    /// where a plain negative varint takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long min
    {
      get { return _min; }
      set { _min = value; }
    }
    
    /// <summary>
    /// Nothing here relates max to min, so both are stored as given whichever is larger.
    /// </summary>
    private long _max = (long)default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long max
    {
      get { return _max; }
      set { _max = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
