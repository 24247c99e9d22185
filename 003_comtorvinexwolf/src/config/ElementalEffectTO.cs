/*
 * Protobuf-net contract for the elemental sub-effect: four scalar settings and three repeated
 * string lists that hold effect and ability ids. The scalars are optional, with defaults equal to
 * their initializers, so a zero value is not written. The lists have no setters, so
 * deserialization adds to the existing list instances.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name="ElementalEffectTO")]
	public class ElementalEffectTO : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;

		private float _manaRange = default(float);
		/// <summary>
		/// FixedSize stores the float as a fixed four-byte value; tags 5 and 6 use the same
		/// encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="manaRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float manaRange
		{
			get { return _manaRange; }
			set { _manaRange = value; }
		}
		private uint _maxMana = default(uint);
		/// <summary>
		/// TwosComplement writes this uint as a plain varint, so small counts take few bytes;
		/// unlike the ZigZag ints in EffectTemplateTO, it needs no sign mapping.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="maxMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxMana
		{
			get { return _maxMana; }
			set { _maxMana = value; }
		}
		private float _dmgIncreaseMultiplier = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="dmgIncreaseMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float dmgIncreaseMultiplier
		{
			get { return _dmgIncreaseMultiplier; }
			set { _dmgIncreaseMultiplier = value; }
		}
		private float _speedIncreaseMultiplier = default(float);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="speedIncreaseMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float speedIncreaseMultiplier
		{
			get { return _speedIncreaseMultiplier; }
			set { _speedIncreaseMultiplier = value; }
		}
		/// <summary>
		/// Repeated id strings, one element per id, kept in order. ElementalEffect looks each one
		/// up through GameConfig: this list as effects, the other two as abilities.
		/// </summary>
		private readonly List<string> _fullManaEffect = new List<string>();
		[global::ProtoBuf.ProtoMember(10, Name="fullManaEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> fullManaEffect
		{
			get { return _fullManaEffect; }
		}
		private readonly List<string> _fullManaDeathAbility = new List<string>();
		[global::ProtoBuf.ProtoMember(11, Name="fullManaDeathAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> fullManaDeathAbility
		{
			get { return _fullManaDeathAbility; }
		}
		private readonly List<string> _normalManaDeathAbility = new List<string>();
		[global::ProtoBuf.ProtoMember(12, Name="normalManaDeathAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> normalManaDeathAbility
		{
			get { return _normalManaDeathAbility; }
		}

		/// <summary>
		/// Lets protobuf-net keep unknown tags in extensionObject across a read and a later write.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
