/*
 * Defines the protobuf-net wire contract for one effect template: scalar settings, string ids that
 * point at other config entries, and one optional nested message per sub-effect kind. Each
 * property is bound to a fixed tag number, and those numbers, not the property names, identify
 * fields in serialized data, so a tag must not be reassigned once data has been written with it.
 * Optional members carry a DefaultValue equal to their initializer; protobuf-net skips writing a
 * member whose value equals that default, and a member whose tag is absent keeps its initializer
 * on read. EffectTemplate relies on absent nested messages staying null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	/// <summary>
	/// ProtoContract registers the class with protobuf-net, and the explicit Name keeps the
	/// contract name fixed even if the C# class name changes.
	/// </summary>
	[Serializable, ProtoContract(Name="EffectTemplateTO")]
	public class EffectTemplateTO : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields from the input whose tags this class does not declare, so protobuf-net can
		/// carry them through a read and a later write. It is reached only through the explicit
		/// IExtensible member at the end.
		/// </summary>
		private IExtension extensionObject;

		private string _id = "";
		/// <summary>
		/// Tag 1, optional: IsRequired = false lets the field be left out of the data entirely, and
		/// a missing id keeps the initializer value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private FloatRangeTO _effectTime = null;
		/// <summary>
		/// Nested message at tag 3. Null means no effect time was sent, and EffectTemplate then
		/// leaves its FloatRange wrapper null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="effectTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FloatRangeTO effectTime
		{
			get { return _effectTime; }
			set { _effectTime = value; }
		}
		private int _priority = (int)0;
		/// <summary>
		/// ZigZag maps signed values to small varints so negatives stay short: 0, -1, 1, -2 encode
		/// as 0, 1, 2, 3. Changing this format would make existing data decode as different
		/// numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="priority", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int priority
		{
			get { return _priority; }
			set { _priority = value; }
		}
		private int _stacks = (int)0;
		/// <summary>
		/// Same ZigZag encoding as priority, so a stored -1 goes on the wire as varint 1 rather
		/// than a ten-byte two's-complement value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="stacks", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int stacks
		{
			get { return _stacks; }
			set { _stacks = value; }
		}
		private string _stackKey = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="stackKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stackKey
		{
			get { return _stackKey; }
			set { _stackKey = value; }
		}
		private string _resistibleType = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="resistibleType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string resistibleType
		{
			get { return _resistibleType; }
			set { _resistibleType = value; }
		}
		private string _soundKey = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="soundKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string soundKey
		{
			get { return _soundKey; }
			set { _soundKey = value; }
		}
		/// <summary>
		/// Repeated field with no setter: protobuf-net adds decoded items to this existing list, so
		/// the list instance lives as long as the object and callers change its contents instead of
		/// replacing it. An empty list writes nothing.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[global::ProtoBuf.ProtoMember(10, Name="extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}
		private string _overlay = "";
		/// <summary>
		/// Tag 20 holds an id string. EffectTemplate looks it up through GameConfig each time its
		/// overlay property is read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="overlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string overlay
		{
			get { return _overlay; }
			set { _overlay = value; }
		}
		private string _overlayPool = "";
		/// <summary>
		/// Tags need not follow declaration order. protobuf-net matches fields by number, so moving
		/// this declaration changes nothing on the wire, while changing 120 would orphan existing
		/// data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name="overlayPool", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string overlayPool
		{
			get { return _overlayPool; }
			set { _overlayPool = value; }
		}
		private string _feedbackGroup = "";
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name="feedbackGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string feedbackGroup
		{
			get { return _feedbackGroup; }
			set { _feedbackGroup = value; }
		}
		private TickingEffectTO _tickingEffect = null;
		/// <summary>
		/// Tags 100 to 123 carry the nested sub-effect messages, with 113, 120 and 122 used by
		/// string ids in between. Each sub-message defaults to null, and a null one is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name="tickingEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TickingEffectTO tickingEffect
		{
			get { return _tickingEffect; }
			set { _tickingEffect = value; }
		}
		private DamageModifierEffectTO _dmgProductionModifier = null;
		/// <summary>
		/// Production and receiving modifiers share DamageModifierEffectTO and are told apart only
		/// by tag, 101 here and 102 below; swapping the tags would swap the two modifiers in
		/// existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name="dmgProductionModifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DamageModifierEffectTO dmgProductionModifier
		{
			get { return _dmgProductionModifier; }
			set { _dmgProductionModifier = value; }
		}
		private DamageModifierEffectTO _dmgReceivingModifier = null;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name="dmgReceivingModifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DamageModifierEffectTO dmgReceivingModifier
		{
			get { return _dmgReceivingModifier; }
			set { _dmgReceivingModifier = value; }
		}
		private AreaEffectTO _areaEffect = null;
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name="areaEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AreaEffectTO areaEffect
		{
			get { return _areaEffect; }
			set { _areaEffect = value; }
		}
		private StunEffectTO _stunEffect = null;
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name="stunEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StunEffectTO stunEffect
		{
			get { return _stunEffect; }
			set { _stunEffect = value; }
		}
		private SpeedEffectTO _speedEffect = null;
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name="speedEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SpeedEffectTO speedEffect
		{
			get { return _speedEffect; }
			set { _speedEffect = value; }
		}
		private ResistEffectTO _resistEffect = null;
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name="resistEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ResistEffectTO resistEffect
		{
			get { return _resistEffect; }
			set { _resistEffect = value; }
		}
		private PreferenceEffectTO _preferenceEffect = null;
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name="preferenceEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PreferenceEffectTO preferenceEffect
		{
			get { return _preferenceEffect; }
			set { _preferenceEffect = value; }
		}
		private AbilityOnDestroyEffectTO _abilityOnDestroyEffect = null;
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name="abilityOnDestroyEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AbilityOnDestroyEffectTO abilityOnDestroyEffect
		{
			get { return _abilityOnDestroyEffect; }
			set { _abilityOnDestroyEffect = value; }
		}
		private ElementalEffectTO _elementalEffect = null;
		/// <summary>
		/// ElementalEffect wraps this sub-message and resolves its id lists through GameConfig.
		/// </summary>
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name="elementalEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ElementalEffectTO elementalEffect
		{
			get { return _elementalEffect; }
			set { _elementalEffect = value; }
		}
		private TimedAbilityEffectTO _timedAbilityEffect = null;
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name="timedAbilityEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TimedAbilityEffectTO timedAbilityEffect
		{
			get { return _timedAbilityEffect; }
			set { _timedAbilityEffect = value; }
		}
		private AbilityOnHealthEffectTO _abilityOnHealthEffect = null;
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name="abilityOnHealthEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AbilityOnHealthEffectTO abilityOnHealthEffect
		{
			get { return _abilityOnHealthEffect; }
			set { _abilityOnHealthEffect = value; }
		}
		private SwitchOwnerEffectTO _switchOwnerEffect = null;
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name="switchOwnerEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SwitchOwnerEffectTO switchOwnerEffect
		{
			get { return _switchOwnerEffect; }
			set { _switchOwnerEffect = value; }
		}
		private ModifyTagEffectTO _modifyTagEffect = null;
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name="modifyTagEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ModifyTagEffectTO modifyTagEffect
		{
			get { return _modifyTagEffect; }
			set { _modifyTagEffect = value; }
		}
		private ReflectDmgEffectTO _reflectDmgEffect = null;
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name="reflectDmgEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReflectDmgEffectTO reflectDmgEffect
		{
			get { return _reflectDmgEffect; }
			set { _reflectDmgEffect = value; }
		}
		private SleepingGuardEffectTO _sleepingGuardEffect = null;
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name="sleepingGuardEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SleepingGuardEffectTO sleepingGuardEffect
		{
			get { return _sleepingGuardEffect; }
			set { _sleepingGuardEffect = value; }
		}
		private DisruptEffectTO _disruptEffect = null;
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name="disruptEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DisruptEffectTO disruptEffect
		{
			get { return _disruptEffect; }
			set { _disruptEffect = value; }
		}
		private BombRunnerEffectTO _bombRunnerEffect = null;
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name="bombRunnerEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BombRunnerEffectTO bombRunnerEffect
		{
			get { return _bombRunnerEffect; }
			set { _bombRunnerEffect = value; }
		}
		private BonusHealthEffectTO _bonusHealth = null;
		[global::ProtoBuf.ProtoMember(119, IsRequired = false, Name="bonusHealth", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BonusHealthEffectTO bonusHealth
		{
			get { return _bonusHealth; }
			set { _bonusHealth = value; }
		}
		private AbsorbSpellCastEffectTO _absorbSpellCast = null;
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name="absorbSpellCast", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AbsorbSpellCastEffectTO absorbSpellCast
		{
			get { return _absorbSpellCast; }
			set { _absorbSpellCast = value; }
		}
		private SleepEffectTO _sleep = null;
		/// <summary>
		/// Tag 123 is declared before tag 122 below; declaration order has no effect on the
		/// encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(123, IsRequired = false, Name="sleep", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SleepEffectTO sleep
		{
			get { return _sleep; }
			set { _sleep = value; }
		}
		private string _animation = "";
		/// <summary>
		/// Id string that EffectTemplate resolves to a TroopAnimationTemplate on each read of its
		/// animation property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(122, IsRequired = false, Name="animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string animation
		{
			get { return _animation; }
			set { _animation = value; }
		}

		/// <summary>
		/// Explicit IExtensible implementation. protobuf-net calls it to get the unknown-field
		/// store, or to create it when createIfMissing is true; Extensible keeps it in
		/// extensionObject through the ref argument.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
