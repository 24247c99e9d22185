/*
 * Protocol Buffers transfer object for a technique definition, serialized with protobuf-net.
 * Scalar fields have explicit defaults that are mirrored in DefaultValue attributes, so unset
 * values can be omitted on write and restored when absent on read. Cross-references (changeForm,
 * abilityToCast, icon, dummyTarget) are stored as string ids, which TechniqueTemplate resolves
 * through GameConfig. The six subtype messages under tags 80 to 85 hold class-specific data, and
 * the one that is set decides which TechniqueTemplate subclass CreateStub builds. IExtensible
 * keeps fields this contract does not declare, such as any under the unused tags 12 and 17, so
 * they survive a read and rewrite.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.torvinex.wolf.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechniqueTemplateTO")]
  public class TechniqueTemplateTO : global::ProtoBuf.IExtensible{
    /// <summary>
    /// Backing store for undeclared fields, reached through GetExtensionObject at the end of the
    /// class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
/// <summary>
/// Starts as the empty string rather than null, matching the DefaultValue attribute so an unset id
/// is treated as the default and left off the wire.
/// </summary>
private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
private string _changeForm = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"changeForm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string changeForm {
      get { return _changeForm; }
      set { _changeForm = value; }
    }
private string _abilityToCast = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"abilityToCast", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string abilityToCast {
      get { return _abilityToCast; }
      set { _abilityToCast = value; }
    }
private float _techniqueRange = default(float);
    /// <summary>
    /// FixedSize writes the float as a four-byte fixed32 value whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"techniqueRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float techniqueRange {
      get { return _techniqueRange; }
      set { _techniqueRange = value; }
    }
private float _moveSpeed = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float moveSpeed {
      get { return _moveSpeed; }
      set { _moveSpeed = value; }
    }
private string _name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
private string _description = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description {
      get { return _description; }
      set { _description = value; }
    }
private string _icon = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
private int _maxNumUses = default(int);
    /// <summary>
    /// ZigZag maps small negative numbers to small varints, for example -1 becomes 1 and 1 becomes
    /// 2, so a negative count stays one byte instead of ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxNumUses", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxNumUses {
      get { return _maxNumUses; }
      set { _maxNumUses = value; }
    }
private bool _keepTargetAfterTechnique = false;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"keepTargetAfterTechnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool keepTargetAfterTechnique {
      get { return _keepTargetAfterTechnique; }
      set { _keepTargetAfterTechnique = value; }
    }
private bool _targetsLocation = false;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"targetsLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool targetsLocation {
      get { return _targetsLocation; }
      set { _targetsLocation = value; }
    }
private int _techniqueCost = default(int);
    /// <summary>
    /// Tag 13 follows tag 11; no member of this contract uses tag 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"techniqueCost", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int techniqueCost {
      get { return _techniqueCost; }
      set { _techniqueCost = value; }
    }
/// <summary>
/// Repeated field with only a getter, so protobuf-net appends to this existing list while reading;
/// an empty list writes nothing.
/// </summary>
private readonly global::System.Collections.Generic.List<TechniqueLevelTemplateTO> _techniqueLevels = new global::System.Collections.Generic.List<TechniqueLevelTemplateTO>();
    [global::ProtoBuf.ProtoMember(14, Name=@"techniqueLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TechniqueLevelTemplateTO> techniqueLevels {
      get { return _techniqueLevels; }
    }
  
private string _statName = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"statName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string statName {
      get { return _statName; }
      set { _statName = value; }
    }
private bool _canTargetAllies = false;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"canTargetAllies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool canTargetAllies {
      get { return _canTargetAllies; }
      set { _canTargetAllies = value; }
    }
private string _dummyTarget = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dummyTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dummyTarget {
      get { return _dummyTarget; }
      set { _dummyTarget = value; }
    }
private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
    /// <summary>
    /// Tag 100 sits apart from the main field range and carries free-form key and value pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions {
      get { return _extensions; }
    }
  
    /// <summary>
    /// The subtype tags 80 to 85 are declared out of order here; the wire tag, not member order,
    /// identifies each field. All six are null by default, and TechniqueTemplate.CreateStub checks
    /// them in its own fixed order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"TechniqueAir", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TechniqueAirTO TechniqueAir { get; set; }
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"TechniqueGunner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TechniqueGunnerTO TechniqueGunner { get; set; }
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"TechniqueHealer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TechniqueHealerTO TechniqueHealer { get; set; }
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"TechniqueScout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TechniqueScoutTO TechniqueScout { get; set; }
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"TechniqueSpawner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TechniqueSpawnerTO TechniqueSpawner { get; set; }
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"TechniqueWarrior", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TechniqueWarriorTO TechniqueWarrior { get; set; }
    /// <summary>
    /// Explicit IExtensible implementation; Extensible.GetExtensionObject creates the extension
    /// store lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
