/*
 * Holds one building upgrade path as a protobuf-net message. It carries an id, a name and a
 * description, per-castle-level limits, a sort order, an optional damage range, a portrait scale,
 * a sound id and an entity-common id. Missing fields read as their initializers. The repeated list
 * is filled in place by the serializer, and unknown fields are kept in the extension object.
 */
namespace com.torvinex.wolf.config {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BuildingUpgradePathTO")]
  public class BuildingUpgradePathTO : global::ProtoBuf.IExtensible {
    public BuildingUpgradePathTO() {}

    /// <summary>
    /// Unlike BuildingTemplateTO's id, this one is optional and has an initializer, so an instance
    /// never starts with a null id.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _maximumPerCastleLevel = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints, each ZigZag-encoded. The readonly list is filled in place with one entry per
    /// value, in the message's order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"maximumPerCastleLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> maximumPerCastleLevel {
      get { return _maximumPerCastleLevel; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    private string _description = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description {
      get { return _description; }
      set { _description = value; }
    }

    private int _sortOrder = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sortOrder", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int sortOrder {
      get { return _sortOrder; }
      set { _sortOrder = value; }
    }

    /// <summary>
    /// A nested message with a null default, so an absent field stays null. BuildingUpgradePath
    /// checks for that and leaves its own range null in that case.
    /// </summary>
    private FloatRangeTO _baseDamageStat = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"baseDamageStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FloatRangeTO baseDamageStat {
      get { return _baseDamageStat; }
      set { _baseDamageStat = value; }
    }

    private float _ui3DPortraitScale = 1f;
    /// <summary>
    /// Defaults to 1, the value read when the field is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ui3DPortraitScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(1f)]
    public float ui3DPortraitScale {
      get { return _ui3DPortraitScale; }
      set { _ui3DPortraitScale = value; }
    }

    private string _onUpgradeSound = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"onUpgradeSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string onUpgradeSound {
      get { return _onUpgradeSound; }
      set { _onUpgradeSound = value; }
    }

    private string _entityCommon = "";
    /// <summary>
    /// An id that BuildingUpgradePath resolves through the root config each time entityCommon is
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"entityCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string entityCommon {
      get { return _entityCommon; }
      set { _entityCommon = value; }
    }

    private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
    [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
      get { return _extensions; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the unknown-field store on demand when createIfMissing is true; otherwise returns
    /// the current field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
