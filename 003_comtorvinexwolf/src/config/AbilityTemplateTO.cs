/*
 * Holds one ability template as a protobuf-net message: each property maps to a fixed field
 * number, scalars and nested messages through get/set pairs, repeated values through get-only
 * lists that decoding fills in place. Every optional scalar starts at the same value its
 * DefaultValue attribute names, so a value equal to that default is left out when written and
 * comes back unchanged when read. Field numbers, not declaration order, decide the encoding, which
 * is why members numbered 108, 124 and 125 sit among lower numbers. Fields this class does not
 * declare are kept in extensionObject through the IExtensible hook.
 */
namespace com.torvinex.wolf.config {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    [Serializable, ProtoBuf.ProtoContract(Name="AbilityTemplateTO")]
    public class AbilityTemplateTO : ProtoBuf.IExtensible
    {
        private string _id;
        /// <summary>
        /// Starts at 1 to match the DefaultValue on chance: a sender holding 1 writes nothing, and
        /// the reader's initializer restores 1. Were the two to differ, say an initializer of 0,
        /// that same message would decode as 0.
        /// </summary>
        private float _chance = ((float) 1);
        /// <summary>
        /// Readonly and created up front, so targets is never null and has no setter; decoding adds
        /// one element per encoded value to this same list.
        /// </summary>
        private readonly System.Collections.Generic.List<AbilityTargets> _targets = new System.Collections.Generic.List<AbilityTargets>();
        private float _castTime = ((float) 0);
        private float _postCastTime = ((float) 0);
        private float _cooldown = ((float) 0);
        /// <summary>
        /// Null by default, so an encoded template without field 7 leaves range null and readers of
        /// it must allow for that; areaRange and damage follow the same rule.
        /// </summary>
        private FloatRangeTO _range = null;
        private float _outerMaxRange = ((float) 0);
        private FloatRangeTO _areaRange = null;
        private readonly System.Collections.Generic.List<string> _preferences = new System.Collections.Generic.List<string>();
        private readonly System.Collections.Generic.List<AbilityTag> _tags = new System.Collections.Generic.List<AbilityTag>();
        private readonly System.Collections.Generic.List<EntityStatTO> _stats = new System.Collections.Generic.List<EntityStatTO>();
        private readonly System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new System.Collections.Generic.List<StringKeyStringValuePairTO>();
        /// <summary>
        /// Optional strings start at the empty string, matching their DefaultValue attributes, so
        /// an absent field reads back as empty rather than null.
        /// </summary>
        private string _resistibleType = "";
        private uint _maxTargets = ((uint) 0);
        private string _abilityAnimation = "";
        private string _soundKey = "";
        private string _castOverlay = "";
        private string _castOverlayPool = "";
        private readonly System.Collections.Generic.List<string> _targetableFlags = new System.Collections.Generic.List<string>();
        private bool _requiresLineOfSight = false;
        private readonly System.Collections.Generic.List<string> _nonTargetableFlags = new System.Collections.Generic.List<string>();
        private readonly System.Collections.Generic.List<float> _castTimes = new System.Collections.Generic.List<float>();
        private readonly System.Collections.Generic.List<float> _postCastTimes = new System.Collections.Generic.List<float>();
        private float _damagedTargetBias = ((float) 0);
        private bool _reevaluateTarget = false;
        /// <summary>
        /// _chanceToChoose and _shakeMultiplier start at 1 rather than 0; keep these initializers
        /// in step with their DefaultValue(1) attributes, or an omitted 1 will decode as something
        /// else.
        /// </summary>
        private float _chanceToChoose = ((float) 1);
        private float _shakeMultiplier = ((float) 1);
        private DamageInfoTO _damage = null;
        private readonly System.Collections.Generic.List<string> _effects = new System.Collections.Generic.List<string>();
        private readonly System.Collections.Generic.List<string> _spawnProjectiles = new System.Collections.Generic.List<string>();
        private float _spawnDistance = ((float) 0);
        private readonly System.Collections.Generic.List<string> _childAbilities = new System.Collections.Generic.List<string>();
        private float _projectileHeight = ((float) 0);
        /// <summary>
        /// Initialized to the text "default", which its DefaultValue repeats, so both sides of the
        /// encoding agree on it.
        /// </summary>
        private string _feedbackGroup = "default";
        private float _spawnLateralDistance = ((float) 0);
        private float _animationSpeed = ((float) 0);
        private string _deployTechniqueVFX = "";
        private string _deployVFXColor = "";
        private string _deployArrowVFX = "";
        private string _spawnTechniqueVFX = "";
        private bool _spawnVFXTracksDeployDir = false;
        private readonly System.Collections.Generic.List<string> _spawnedTroopEffects = new System.Collections.Generic.List<string>();
        /// <summary>
        /// AtkNone matches the DefaultValue on troopAttackType, so that value is omitted on write
        /// and restored on read.
        /// </summary>
        private TroopOnTroopAttackType _troopAttackType = TroopOnTroopAttackType.AtkNone;
        private bool _spawnSpecial = false;
        private float _takeTurnsTimer = ((float) 0);
        private bool _castOverlayAtCaster = false;
        private string _deathAnimation = "";
        private string _beamTemplate = "";
        private string _animatorParameterPrefix = "";
        private readonly System.Collections.Generic.List<string> _spawnTroops = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Holds the fields whose numbers this class does not declare, letting a decode-then-encode
        /// pass carry them through; it stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Field 1 is flagged required, and unlike the optional members it has no initializer or
        /// DefaultValue, so a fresh instance holds null here until it is set or decoded.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="id", DataFormat=ProtoBuf.DataFormat.Default)]
        public string id
        {
          get { return this._id; }
          set { this._id = value; }
        }

        /// <summary>
        /// A chance of exactly 1 is omitted on write; 0.5 is written as 4 bytes under field 2.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(((float) 1))]
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="chance", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float chance
        {
          get { return this._chance; }
          set { this._chance = value; }
        }
        
        /// <summary>
        /// TwosComplement writes each enum entry as a varint; with values 0 to 2 every entry takes
        /// one byte after its key, and field 3 is repeated once per element.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name="targets", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<AbilityTargets> targets
        {
          // Returns the backing list itself, so adding or removing through targets changes what
          // this template will encode; callers wanting a separate copy must make one.
          get { return this._targets; }
        }

        /// <summary>
        /// FixedSize stores the float as 4 bytes however small it is; a castTime of 0 is skipped
        /// entirely because it equals the DefaultValue.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="castTime", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float castTime
        {
          get { return this._castTime; }
          set { this._castTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="postCastTime", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float postCastTime
        {
          get { return this._postCastTime; }
          set { this._postCastTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="cooldown", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float cooldown
        {
          get { return this._cooldown; }
          set { this._cooldown = value; }
        }

        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="range", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FloatRangeTO range
        {
          get { return this._range; }
          set { this._range = value; }
        }

        /// <summary>
        /// Declared between range and areaRange but numbered 124; the encoder orders by field
        /// number, so moving declarations is harmless while changing any number breaks reading
        /// earlier encoded data. Numbers above 15 also cost a 2-byte key instead of 1.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(124, IsRequired=false, Name="outerMaxRange", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float outerMaxRange
        {
          get { return this._outerMaxRange; }
          set { this._outerMaxRange = value; }
        }

        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="areaRange", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FloatRangeTO areaRange
        {
          get { return this._areaRange; }
          set { this._areaRange = value; }
        }
        
        /// <summary>
        /// Repeated strings are written as one field-9 entry per element in list order, and
        /// decoding appends them in the same order; an empty list writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(9, Name="preferences", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> preferences
        {
          get { return this._preferences; }
        }
        
        [ProtoBuf.ProtoMember(10, Name="tags", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<AbilityTag> tags
        {
          get { return this._tags; }
        }
        
        /// <summary>
        /// Each EntityStatTO is encoded as a nested message under field 11; decoding builds a new
        /// object for each and appends it here.
        /// </summary>
        [ProtoBuf.ProtoMember(11, Name="stats", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<EntityStatTO> stats
        {
          get { return this._stats; }
        }
        
        /// <summary>
        /// Explicit key/value pairs under field 12, separate from extensionObject, which keeps only
        /// undeclared field numbers.
        /// </summary>
        [ProtoBuf.ProtoMember(12, Name="extensions", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
        {
          get { return this._extensions; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(13, IsRequired=false, Name="resistibleType", DataFormat=ProtoBuf.DataFormat.Default)]
        public string resistibleType
        {
          get { return this._resistibleType; }
          set { this._resistibleType = value; }
        }

        /// <summary>
        /// maxTargets is an unsigned varint: 0 is its DefaultValue and is not written, while a
        /// value such as 5 takes one byte after the key.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(((uint) 0))]
        [ProtoBuf.ProtoMember(14, IsRequired=false, Name="maxTargets", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint maxTargets
        {
          get { return this._maxTargets; }
          set { this._maxTargets = value; }
        }

        [ProtoBuf.ProtoMember(15, IsRequired=false, Name="abilityAnimation", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string abilityAnimation
        {
          get { return this._abilityAnimation; }
          set { this._abilityAnimation = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(19, IsRequired=false, Name="soundKey", DataFormat=ProtoBuf.DataFormat.Default)]
        public string soundKey
        {
          get { return this._soundKey; }
          set { this._soundKey = value; }
        }

        [ProtoBuf.ProtoMember(20, IsRequired=false, Name="castOverlay", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string castOverlay
        {
          get { return this._castOverlay; }
          set { this._castOverlay = value; }
        }

        /// <summary>
        /// Numbered 108 although declared among the low numbers; as with outerMaxRange, only the
        /// number matters on the wire, and no other member may take it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(108, IsRequired=false, Name="castOverlayPool", DataFormat=ProtoBuf.DataFormat.Default)]
        public string castOverlayPool
        {
          get { return this._castOverlayPool; }
          set { this._castOverlayPool = value; }
        }
        
        [ProtoBuf.ProtoMember(21, Name="targetableFlags", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> targetableFlags
        {
          get { return this._targetableFlags; }
        }

        /// <summary>
        /// Booleans with DefaultValue(false) are written only when true, as a one-byte varint after
        /// the key; false and absent read back the same.
        /// </summary>
        [ProtoBuf.ProtoMember(22, IsRequired=false, Name="requiresLineOfSight", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool requiresLineOfSight
        {
          get { return this._requiresLineOfSight; }
          set { this._requiresLineOfSight = value; }
        }
        
        [ProtoBuf.ProtoMember(23, Name="nonTargetableFlags", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> nonTargetableFlags
        {
          get { return this._nonTargetableFlags; }
        }
        
        /// <summary>
        /// castTimes and postCastTimes are repeated floats with FixedSize, so each element costs 4
        /// bytes plus its key; they use their own field numbers, separate from the single castTime
        /// and postCastTime members.
        /// </summary>
        [ProtoBuf.ProtoMember(24, Name="castTimes", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public System.Collections.Generic.List<float> castTimes
        {
          get { return this._castTimes; }
        }
        
        [ProtoBuf.ProtoMember(25, Name="postCastTimes", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public System.Collections.Generic.List<float> postCastTimes
        {
          get { return this._postCastTimes; }
        }

        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(26, IsRequired=false, Name="damagedTargetBias", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float damagedTargetBias
        {
          get { return this._damagedTargetBias; }
          set { this._damagedTargetBias = value; }
        }

        [global::System.ComponentModel.DefaultValue(false)]
        [ProtoBuf.ProtoMember(27, IsRequired=false, Name="reevaluateTarget", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool reevaluateTarget
        {
          get { return this._reevaluateTarget; }
          set { this._reevaluateTarget = value; }
        }

        /// <summary>
        /// Default 1 matches the initializer of _chanceToChoose, so a value of exactly 1 is dropped
        /// on write and restored on read; any other value, 0 included, is written.
        /// </summary>
        [ProtoBuf.ProtoMember(28, IsRequired=false, Name="chanceToChoose", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(((float) 1))]
        public float chanceToChoose
        {
          get { return this._chanceToChoose; }
          set { this._chanceToChoose = value; }
        }

        [ProtoBuf.ProtoMember(29, IsRequired=false, Name="shakeMultiplier", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(((float) 1))]
        public float shakeMultiplier
        {
          get { return this._shakeMultiplier; }
          set { this._shakeMultiplier = value; }
        }

        /// <summary>
        /// Nested DamageInfoTO under field 100; a null value writes nothing, and a message without
        /// field 100 decodes with damage left null.
        /// </summary>
        [ProtoBuf.ProtoMember(100, IsRequired=false, Name="damage", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DamageInfoTO damage
        {
          get { return this._damage; }
          set { this._damage = value; }
        }
        
        /// <summary>
        /// effects, spawnProjectiles, childAbilities, spawnedTroopEffects and spawnTroops are all
        /// get-only string lists filled by appending, so decoding into an instance that already
        /// holds entries keeps the old entries ahead of the new ones.
        /// </summary>
        [ProtoBuf.ProtoMember(101, Name="effects", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> effects
        {
          get { return this._effects; }
        }
        
        [ProtoBuf.ProtoMember(103, Name="spawnProjectiles", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> spawnProjectiles
        {
          get { return this._spawnProjectiles; }
        }

        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(104, IsRequired=false, Name="spawnDistance", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float spawnDistance
        {
          get { return this._spawnDistance; }
          set { this._spawnDistance = value; }
        }
        
        [ProtoBuf.ProtoMember(105, Name="childAbilities", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> childAbilities
        {
          get { return this._childAbilities; }
        }

        /// <summary>
        /// projectileHeight and the other FixedSize floats below follow castTime: 4 bytes when
        /// non-zero, nothing when 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(106, IsRequired=false, Name="projectileHeight", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float projectileHeight
        {
          get { return this._projectileHeight; }
          set { this._projectileHeight = value; }
        }

        /// <summary>
        /// Because the default is the text "default" rather than empty, an empty feedbackGroup is
        /// written as a zero-length field 107, while the text "default" writes nothing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("default")]
        [ProtoBuf.ProtoMember(107, IsRequired=false, Name="feedbackGroup", DataFormat=ProtoBuf.DataFormat.Default)]
        public string feedbackGroup
        {
          get { return this._feedbackGroup; }
          set { this._feedbackGroup = value; }
        }

        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(109, IsRequired=false, Name="spawnLateralDistance", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float spawnLateralDistance
        {
          get { return this._spawnLateralDistance; }
          set { this._spawnLateralDistance = value; }
        }

        /// <summary>
        /// animationSpeed defaults to 0 like the other floats, and 0 is never written, so code
        /// reading it cannot tell an explicit 0 from an absent field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(110, IsRequired=false, Name="animationSpeed", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float animationSpeed
        {
          get { return this._animationSpeed; }
          set { this._animationSpeed = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(111, IsRequired=false, Name="deployTechniqueVFX", DataFormat=ProtoBuf.DataFormat.Default)]
        public string deployTechniqueVFX
        {
          get { return this._deployTechniqueVFX; }
          set { this._deployTechniqueVFX = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(112, IsRequired=false, Name="deployVFXColor", DataFormat=ProtoBuf.DataFormat.Default)]
        public string deployVFXColor
        {
          get { return this._deployVFXColor; }
          set { this._deployVFXColor = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(113, IsRequired=false, Name="deployArrowVFX", DataFormat=ProtoBuf.DataFormat.Default)]
        public string deployArrowVFX
        {
          get { return this._deployArrowVFX; }
          set { this._deployArrowVFX = value; }
        }

        [ProtoBuf.ProtoMember(114, IsRequired=false, Name="spawnTechniqueVFX", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spawnTechniqueVFX
        {
          get { return this._spawnTechniqueVFX; }
          set { this._spawnTechniqueVFX = value; }
        }

        [ProtoBuf.ProtoMember(115, IsRequired=false, Name="spawnVFXTracksDeployDir", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool spawnVFXTracksDeployDir
        {
          get { return this._spawnVFXTracksDeployDir; }
          set { this._spawnVFXTracksDeployDir = value; }
        }
        
        [ProtoBuf.ProtoMember(116, Name="spawnedTroopEffects", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> spawnedTroopEffects
        {
          get { return this._spawnedTroopEffects; }
        }

        /// <summary>
        /// Encoded as a varint of the enum's underlying value; AtkNone is the DefaultValue and is
        /// left out on write.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(TroopOnTroopAttackType.AtkNone)]
        [ProtoBuf.ProtoMember(117, IsRequired=false, Name="troopAttackType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public TroopOnTroopAttackType troopAttackType
        {
          get { return this._troopAttackType; }
          set { this._troopAttackType = value; }
        }

        [global::System.ComponentModel.DefaultValue(false)]
        [ProtoBuf.ProtoMember(118, IsRequired=false, Name="spawnSpecial", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool spawnSpecial
        {
          get { return this._spawnSpecial; }
          set { this._spawnSpecial = value; }
        }

        [global::System.ComponentModel.DefaultValue(((float) 0))]
        [ProtoBuf.ProtoMember(119, IsRequired=false, Name="takeTurnsTimer", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float takeTurnsTimer
        {
          get { return this._takeTurnsTimer; }
          set { this._takeTurnsTimer = value; }
        }

        [ProtoBuf.ProtoMember(120, IsRequired=false, Name="castOverlayAtCaster", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool castOverlayAtCaster
        {
          get { return this._castOverlayAtCaster; }
          set { this._castOverlayAtCaster = value; }
        }

        /// <summary>
        /// With an empty-string DefaultValue, deathAnimation, beamTemplate and
        /// animatorParameterPrefix read back as empty, not null, when absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(121, IsRequired=false, Name="deathAnimation", DataFormat=ProtoBuf.DataFormat.Default)]
        public string deathAnimation
        {
          get { return this._deathAnimation; }
          set { this._deathAnimation = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(122, IsRequired=false, Name="beamTemplate", DataFormat=ProtoBuf.DataFormat.Default)]
        public string beamTemplate
        {
          get { return this._beamTemplate; }
          set { this._beamTemplate = value; }
        }

        [ProtoBuf.ProtoMember(123, IsRequired=false, Name="animatorParameterPrefix", DataFormat=ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string animatorParameterPrefix
        {
          get { return this._animatorParameterPrefix; }
          set { this._animatorParameterPrefix = value; }
        }
        
        /// <summary>
        /// Numbered 125, just above outerMaxRange's 124; a new member needs a number that no member
        /// here uses.
        /// </summary>
        [ProtoBuf.ProtoMember(125, Name="spawnTroops", DataFormat=ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> spawnTroops
        {
          get { return this._spawnTroops; }
        }
        /// <summary>
        /// Implements IExtensible by letting Extensible.GetExtensionObject create extensionObject
        /// on demand through the ref, so the backing field is set the first time createIfMissing is
        /// true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
