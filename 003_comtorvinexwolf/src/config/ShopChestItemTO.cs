/*
 * Protocol-buffer contract for a purchasable chest: id, name, an optional nested ResourceTO cost,
 * an image id, a repeated list of chest ids and key/value extensions. ShopChestItem wraps it,
 * building a Resource from the cost and resolving the image through GameConfig.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"ShopChestItemTO")]
  public class ShopChestItemTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private ResourceTO _cost = null;
    /// <summary>
    /// Nested message, null by default and then not written; ShopChestItem builds its Resource only
    /// when this is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResourceTO cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    
    private string _uiImage = "";
    /// <summary>
    /// A ScalingSprite id that ShopChestItem resolves, not a sprite itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uiImage
    {
      get { return _uiImage; }
      set { _uiImage = value; }
    }
    private readonly List<string> _chestIds = new List<string>();
    /// <summary>
    /// No member takes tag 5, and this list takes tag 6. As a repeated string field it keeps order
    /// and duplicates as read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"chestIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> chestIds
    {
      get { return _chestIds; }
    }

    private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
    /// <summary>
    /// Extensions sit at tag 100 here but at tag 10 in ShopCategoryTO and ScalingSpriteTO, so the
    /// number cannot be assumed across contracts.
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
