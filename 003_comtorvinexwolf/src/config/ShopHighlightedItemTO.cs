/*
 * Protocol-buffer contract for a highlighted shop offer: an id, a repeated list of per-faction
 * details, a chest id, an interval in seconds and key/value extensions. ShopHighlightedItem wraps
 * it, resolving the chest and wrapping each faction entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"ShopHighlightedItemTO")]
  public class ShopHighlightedItemTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _id = "";
    /// <summary>
    /// ShopHighlightedItem does not expose this id, so it is read from the TO.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private readonly List<ShopHighlightFactionItemTO> _factionDetails = new List<ShopHighlightFactionItemTO>();
    /// <summary>
    /// Getter-only repeated field that protobuf-net fills in the order read; ShopHighlightedItem
    /// keeps that order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"factionDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ShopHighlightFactionItemTO> factionDetails
    {
      get { return _factionDetails; }
    }
  
    private string _chestId = "";
    /// <summary>
    /// Stores a ShopChestItem id for GetShopChestById, not the chest itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chestId
    {
      get { return _chestId; }
      set { _chestId = value; }
    }
    
    private int _secondsInterval = default(int);
    /// <summary>
    /// Signed and ZigZag-encoded, so a negative interval stays short on the wire; nothing here
    /// rejects zero or negative values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"secondsInterval", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int secondsInterval
    {
      get { return _secondsInterval; }
      set { _secondsInterval = value; }
    }

    private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
    /// <summary>
    /// Tag 100, the same as in ShopChestItemTO.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<StringKeyStringValuePairTO> extensions
    {
      get { return _extensions; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
