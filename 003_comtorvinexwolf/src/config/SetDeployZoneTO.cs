/*
 * Protocol-buffer contract holding the x and y IntRangeTO of a deploy zone; SetDeployZone turns
 * each into an IntRange.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"SetDeployZoneTO")]
  public class SetDeployZoneTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private IntRangeTO _x = null;
    /// <summary>
    /// Both ranges default to null and are then not written, so a message with neither tag reads
    /// back with x and y null, which SetDeployZone maps to null ranges.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IntRangeTO x
    {
      get { return _x; }
      set { _x = value; }
    }
    
    private IntRangeTO _y = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IntRangeTO y
    {
      get { return _y; }
      set { _y = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
