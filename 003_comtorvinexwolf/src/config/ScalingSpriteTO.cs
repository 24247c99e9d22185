/*
 * Protocol-buffer contract, read and written by protobuf-net, for a sprite entry with an id, a
 * sprite name, optional nested bounds and a list of string key/value extensions. Other contracts
 * hold a plain string that wrapper classes pass to GameConfig.GetScalingSpriteById.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"ScalingSpriteTO")]
  public class ScalingSpriteTO : IExtensible
  {
    /// <summary>
    /// Holds fields read under tags this class does not declare, so they survive a read-then-write
    /// round trip; GetExtensionObject creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _id = "";
    /// <summary>
    /// The tag number, not the property name, ties the value to the wire, and protobuf-net omits a
    /// value equal to the DefaultValue when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private string _sprite = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sprite
    {
      get { return _sprite; }
      set { _sprite = value; }
    }
    
    private BoundsTO _bounds = null;
    /// <summary>
    /// Nested message that stays null when absent; a null value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BoundsTO bounds
    {
      get { return _bounds; }
      set { _bounds = value; }
    }
    /// <summary>
    /// Readonly with no setter, so protobuf-net adds read entries to this existing list, and
    /// reading into a reused instance appends to what it already holds.
    /// </summary>
    private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
    [global::ProtoBuf.ProtoMember(10, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<StringKeyStringValuePairTO> extensions
    {
      get { return _extensions; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
