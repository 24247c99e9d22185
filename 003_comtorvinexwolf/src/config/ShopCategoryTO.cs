/*
 * Protocol-buffer contract for a shop category: id, display name, an image id, a repeated list of
 * ShopCategoryItemTO, a requirement id and key/value extensions. ShopCategory wraps it, turning
 * each item into a ShopCategoryItem and resolving the image and requirement ids through
 * GameConfig.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"ShopCategoryTO")]
  public class ShopCategoryTO : IExtensible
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
    
    private string _uiImage = "";
    /// <summary>
    /// Holds a ScalingSprite id, not the sprite; it is looked up each time ShopCategory.uiImage is
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uiImage
    {
      get { return _uiImage; }
      set { _uiImage = value; }
    }
    private readonly List<ShopCategoryItemTO> _items = new List<ShopCategoryItemTO>();
    /// <summary>
    /// Repeated field with a getter only; protobuf-net appends read items to this list, and
    /// ShopCategory wraps them in this order on Populate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ShopCategoryItemTO> items
    {
      get { return _items; }
    }
  
    private string _requirement = "";
    /// <summary>
    /// A requirement id that ShopCategory passes to GetRequirementById.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string requirement
    {
      get { return _requirement; }
      set { _requirement = value; }
    }
    private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
    /// <summary>
    /// Free-form string pairs at tag 10; ShopCategory does not expose them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<StringKeyStringValuePairTO> extensions
    {
      get { return _extensions; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
