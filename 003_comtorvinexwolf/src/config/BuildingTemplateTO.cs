/*
 * Holds one building's configuration as a protobuf-net message, read from and written in this
 * shape. Each property is bound to a fixed field number on the wire. Its field initializer
 * supplies the value seen when a message omits that field, and a DefaultValue attribute repeats
 * that value. Repeated fields are get-only lists that the serializer fills in place. Nested
 * records such as entity and charges are messages of their own types. Fields that no member
 * recognises are kept in the extension object, so they survive a read followed by a write.
 */
namespace com.torvinex.wolf.config {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"BuildingTemplateTO")]
  public class BuildingTemplateTO : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The parameterless constructor lets the serializer create an instance and then apply only the
    /// fields present in the message. That is why field initializers act as defaults.
    /// </summary>
    public BuildingTemplateTO() {}

    private string _id;
    /// <summary>
    /// Fields 1 and 2 are the only ones marked required. Unlike most members here, the id has no
    /// initializer, so an instance not filled from a message holds null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    private EntityTemplateTO _entity;
    /// <summary>
    /// Nested message for the entity part of the building. It has no initializer and is null until
    /// set, which is why BuildingTemplate checks it before every use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EntityTemplateTO entity {
      get { return _entity; }
      set { _entity = value; }
    }

    private int _defensiveValue = 0;
    /// <summary>
    /// ZigZag maps small negative values to small varints, for example -1 to 1 and 1 to 2. A signed
    /// value like -1 then takes one byte instead of the ten that a plain varint needs for a
    /// negative int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defensiveValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int defensiveValue {
      get { return _defensiveValue; }
      set { _defensiveValue = value; }
    }

    private int _width = 0;
    /// <summary>
    /// A field's number and DataFormat together fix its wire shape. Changing either one for any
    /// member here makes previously written data stop matching that member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int width {
      get { return _width; }
      set { _width = value; }
    }

    private int _height = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int height {
      get { return _height; }
      set { _height = value; }
    }

    private int _resourceStorageAmount = 0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resourceStorageAmount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int resourceStorageAmount {
      get { return _resourceStorageAmount; }
      set { _resourceStorageAmount = value; }
    }

    private int _mana = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int mana {
      get { return _mana; }
      set { _mana = value; }
    }

    private string _shopCategory = "";
    /// <summary>
    /// protobuf-net compares the value against DefaultValue to decide whether to omit the field
    /// when writing. The attribute therefore has to agree with the initializer, here and for every
    /// member below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shopCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shopCategory {
      get { return _shopCategory; }
      set { _shopCategory = value; }
    }

    private string _uiImage = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uiImage {
      get { return _uiImage; }
      set { _uiImage = value; }
    }

    private ResourceType _productionResource = ResourceType.NA;
    /// <summary>
    /// Tags jump from 9 to 11, so no member of this type is bound to field 10. Enums use
    /// TwosComplement, which is the plain varint form. A message without this field reads as
    /// ResourceType.NA.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"productionResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResourceType.NA)]
    public ResourceType productionResource {
      get { return _productionResource; }
      set { _productionResource = value; }
    }

    private float _productionResourcePerSec = 0f;
    /// <summary>
    /// FixedSize stores the float as four bytes whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"productionResourcePerSec", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float productionResourcePerSec {
      get { return _productionResourcePerSec; }
      set { _productionResourcePerSec = value; }
    }

    private int _productionResourceCap = 0;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"productionResourceCap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int productionResourceCap {
      get { return _productionResourceCap; }
      set { _productionResourceCap = value; }
    }

    /// <summary>
    /// Repeated field with no setter. The serializer adds each element to this existing readonly
    /// list, which is never replaced. It holds ids, which BuildingTemplate resolves into assets
    /// during Populate.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _sprites = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(14, Name=@"sprites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> sprites {
      get { return _sprites; }
    }

    /// <summary>
    /// Defaults to -1 rather than 0, so a message without this field reads as -1.
    /// </summary>
    private float _depthOffset = -1f;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"depthOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(-1f)]
    public float depthOffset {
      get { return _depthOffset; }
      set { _depthOffset = value; }
    }

    private float _turningSpeed = 0f;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"turningSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float turningSpeed {
      get { return _turningSpeed; }
      set { _turningSpeed = value; }
    }

    private float _defensivePower = 0f;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"defensivePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float defensivePower {
      get { return _defensivePower; }
      set { _defensivePower = value; }
    }

    private uint _requiresBuilder = 1u;
    /// <summary>
    /// The default is 1, not 0, so a record without this field reads as 1. The attribute states the
    /// same default as a long literal.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"requiresBuilder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1L)]
    public uint requiresBuilder {
      get { return _requiresBuilder; }
      set { _requiresBuilder = value; }
    }

    private uint _providesBuilder = 0u;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"providesBuilder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint providesBuilder {
      get { return _providesBuilder; }
      set { _providesBuilder = value; }
    }

    private string _fxGroup = "default";
    /// <summary>
    /// Defaults to the string "default" instead of empty. An unset fxGroup therefore still holds a
    /// non-null id, which BuildingTemplate's fxGroup getter passes to root.GetBuildingFxById.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"fxGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("default")]
    public string fxGroup {
      get { return _fxGroup; }
      set { _fxGroup = value; }
    }

    private readonly global::System.Collections.Generic.List<BuildingChargeTO> _charges = new global::System.Collections.Generic.List<BuildingChargeTO>();
    /// <summary>
    /// Nested messages, one per charge. BuildingTemplate.Populate turns each one into its own
    /// BuildingCharge.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"charges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuildingChargeTO> charges {
      get { return _charges; }
    }

    private BuildingType _type = BuildingType.UndefinedBuildingType;
    /// <summary>
    /// A message without a type reads as BuildingType.UndefinedBuildingType.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BuildingType.UndefinedBuildingType)]
    public BuildingType type {
      get { return _type; }
      set { _type = value; }
    }

    private string _resourcePrefab = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"resourcePrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resourcePrefab {
      get { return _resourcePrefab; }
      set { _resourcePrefab = value; }
    }

    private int _xpReward = 0;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"xpReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int xpReward {
      get { return _xpReward; }
      set { _xpReward = value; }
    }

    private readonly global::System.Collections.Generic.List<BaseRewardTO> _upgradeRewards = new global::System.Collections.Generic.List<BaseRewardTO>();
    [global::ProtoBuf.ProtoMember(25, Name=@"upgradeRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BaseRewardTO> upgradeRewards {
      get { return _upgradeRewards; }
    }

    private float _shakeFactor = 1f;
    /// <summary>
    /// Defaults to 1, so a missing shakeFactor reads as 1 rather than 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"shakeFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(1f)]
    public float shakeFactor {
      get { return _shakeFactor; }
      set { _shakeFactor = value; }
    }

    private string _baseplate = "";
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"baseplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string baseplate {
      get { return _baseplate; }
      set { _baseplate = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _providesShuttles = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(28, Name=@"providesShuttles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> providesShuttles {
      get { return _providesShuttles; }
    }

    private int _extraStoneCap = 0;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"extraStoneCap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int extraStoneCap {
      get { return _extraStoneCap; }
      set { _extraStoneCap = value; }
    }

    private ResourceType _resourceStorageType = ResourceType.NA;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"resourceStorageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResourceType.NA)]
    public ResourceType resourceStorageType {
      get { return _resourceStorageType; }
      set { _resourceStorageType = value; }
    }

    private float _renderScale = 1f;
    /// <summary>
    /// Tags jump from 30 to 40, so fields 31 to 39 are not bound to any member here. renderScale
    /// defaults to 1 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"renderScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(1f)]
    public float renderScale {
      get { return _renderScale; }
      set { _renderScale = value; }
    }

    private float _randomRotationFactor = 0f;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"randomRotationFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float randomRotationFactor {
      get { return _randomRotationFactor; }
      set { _randomRotationFactor = value; }
    }

    private int _bonusStartMana = 0;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"bonusStartMana", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int bonusStartMana {
      get { return _bonusStartMana; }
      set { _bonusStartMana = value; }
    }

    private string _buildingUpgradePath = "";
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"buildingUpgradePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buildingUpgradePath {
      get { return _buildingUpgradePath; }
      set { _buildingUpgradePath = value; }
    }

    private string _combatAbilities = "";
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"combatAbilities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string combatAbilities {
      get { return _combatAbilities; }
      set { _combatAbilities = value; }
    }

    private string _requirement = "";
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string requirement {
      get { return _requirement; }
      set { _requirement = value; }
    }

    private readonly global::System.Collections.Generic.List<FactionPrefabTO> _factionPrefab = new global::System.Collections.Generic.List<FactionPrefabTO>();
    [global::ProtoBuf.ProtoMember(46, Name=@"factionPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FactionPrefabTO> factionPrefab {
      get { return _factionPrefab; }
    }

    private readonly global::System.Collections.Generic.List<EntityVariantTemplateTO> _variants = new global::System.Collections.Generic.List<EntityVariantTemplateTO>();
    [global::ProtoBuf.ProtoMember(47, Name=@"variants", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EntityVariantTemplateTO> variants {
      get { return _variants; }
    }

    private string _providesTroop = "";
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"providesTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string providesTroop {
      get { return _providesTroop; }
      set { _providesTroop = value; }
    }

    private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
    /// <summary>
    /// Key and value string pairs carried at field 100, well above every typed field number in this
    /// contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
      get { return _extensions; }
    }

    /// <summary>
    /// Storage for fields the contract does not name. It stays null until GetExtensionObject
    /// creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store through the ref field when createIfMissing
    /// is true and the field is still null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
