using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
  /// <summary>
  /// Item displayed above shop by faction
  /// </summary>
	[global::System.Serializable, ProtoContract(Name="ShopHighlightFactionItemTO")]
	public class ShopHighlightFactionItemTO : IExtensible
  {
    /// <summary>
    /// Unset fields read as an empty string, never null. protobuf-net skips writing a value equal
    /// to its DefaultValue, so an empty faction is not sent.
    /// </summary>
    private string _faction = "";
    /// <summary>
    /// Faction which item belongs
    /// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="faction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string faction
		{
      get { return _faction; }
      set { _faction = value; }
    }

    /// <summary>
    /// The tag number, not the property name, identifies each field on the wire. Keep tags 1 to 5
    /// stable, or stored data will load into the wrong members.
    /// </summary>
    private string _headline = "";
    /// <summary>
    /// Headline of the item
    /// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="headline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string headline
		{
      get { return _headline; }
      set { _headline = value; }
    }

    private string _bodyText = "";
    /// <summary>
    /// Localization key for a body text of the item
    /// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="bodyText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string bodyText
		{
      get { return _bodyText; }
      set { _bodyText = value; }
    }

    private string _uiImage = "";
    /// <summary>
    /// Image of the item
    /// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string uiImage
		{
      get { return _uiImage; }
      set { _uiImage = value; }
    }

    private string _upgradePath = "";
    /// <summary>
    /// Upgrade path to navigate to
    /// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="upgradePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string upgradePath
		{
      get { return _upgradePath; }
      set { _upgradePath = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare, so a decode and re-encode keeps them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
