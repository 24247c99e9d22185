/*
 * Protobuf action record for a world ability: a caster enum as a varint, x and y as fixed 32-bit
 * floats, and a list of ability names. Fields equal to their default are omitted on write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldAbilityActionTO")]
	public class WorldAbilityActionTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Enemies is both the initializer and the DefaultValue, so an absent field reads as
		/// Enemies.
		/// </summary>
		private AbilityTargets _caster = AbilityTargets.Enemies;
		[DefaultValue(AbilityTargets.Enemies)]
		[ProtoMember(1, IsRequired = false, Name=@"caster", DataFormat = DataFormat.TwosComplement)]
		public AbilityTargets caster
		{
			get { return _caster; }
			set { _caster = value; }
		}

		private float _x = 0f;
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

		private float _y = 0f;
		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

		/// <summary>
		/// Readonly and never null; protobuf-net appends each decoded string in wire order, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<string> _abilities = new List<string>();
		[ProtoMember(5, Name=@"abilities", DataFormat = DataFormat.Default)]
		public List<string> abilities
		{
			get { return _abilities; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
