/*
 * Protocol-buffer contract for one shop category entry. Most fields are string ids of other config
 * entries (resource bundle, chest, in-app bundle, in-app timeline, building) that ShopCategoryItem
 * resolves through GameConfig; the rest are a scale-to-fit flag, a cooldown in hours, an item id
 * and a debug flag. Each field is optional and is omitted on write when it equals its default.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config
{	
  [global::System.Serializable, ProtoContract(Name=@"ShopCategoryItemTO")]
  public class ShopCategoryItemTO : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _resourceBundle = "";
    /// <summary>
    /// Tags are sparse and not in declaration order (2, 3, 4, 6, 5, 9, 10, 11, 100). The tag alone
    /// ties a value to the wire, so renumbering or reusing one would misread stored data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceBundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resourceBundle
    {
      get { return _resourceBundle; }
      set { _resourceBundle = value; }
    }
    
    private string _chest = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chest
    {
      get { return _chest; }
      set { _chest = value; }
    }
    
    private bool _scaleToFit = (bool)false;
    /// <summary>
    /// false by default, so only true is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scaleToFit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((bool)false)]
    public bool scaleToFit
    {
      get { return _scaleToFit; }
      set { _scaleToFit = value; }
    }
    
    private string _inAppPurchaseBundle = "";
    /// <summary>
    /// Declared before the tag-5 field yet tagged 6; swapping these two tags would exchange bundle
    /// and timeline ids in existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inAppPurchaseBundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string inAppPurchaseBundle
    {
      get { return _inAppPurchaseBundle; }
      set { _inAppPurchaseBundle = value; }
    }
    
    private string _inAppPurchaseTimeline = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"inAppPurchaseTimeline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string inAppPurchaseTimeline
    {
      get { return _inAppPurchaseTimeline; }
      set { _inAppPurchaseTimeline = value; }
    }
    
    private uint _scheduledCoolDownInHours = default(uint);
    /// <summary>
    /// Unsigned and written as a plain varint; zero is the default and is omitted. ShopCategoryItem
    /// exposes it unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"scheduledCoolDownInHours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint scheduledCoolDownInHours
    {
      get { return _scheduledCoolDownInHours; }
      set { _scheduledCoolDownInHours = value; }
    }
    
    private string _itemId = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    private string _building = "";
    /// <summary>
    /// Resolved by ShopCategoryItem through GetBuildingById.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string building
    {
      get { return _building; }
      set { _building = value; }
    }
    
    private bool _debug = (bool)false;
    /// <summary>
    /// Set apart at tag 100; ShopCategoryItem has no getter for it, so it is read only from the TO.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"debug", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((bool)false)]
    public bool debug
    {
      get { return _debug; }
      set { _debug = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
