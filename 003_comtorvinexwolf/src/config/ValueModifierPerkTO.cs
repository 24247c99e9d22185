/*
 * Protocol-buffer message pairing a PerkModifierType with a float value; both are left off the
 * wire at their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ValueModifierPerkTO")]
	public class ValueModifierPerkTO : IExtensible
	{
		private IExtension extensionObject;

		private PerkModifierType _perkType = PerkModifierType.Unassigned;
		/// <summary>
		/// PerkModifierType.Unassigned is the default and is not written; any other member goes out
		/// as a plain varint.
		/// </summary>
		[DefaultValue(PerkModifierType.Unassigned)]
		[ProtoMember(1, IsRequired = false, Name=@"perkType", DataFormat = DataFormat.TwosComplement)]
		public PerkModifierType perkType
		{
			get { return _perkType; }
			set { _perkType = value; }
		}

		private float _value = 0f;
		/// <summary>
		/// A value of 0 is omitted; any other takes one key byte plus four fixed bytes, so 0.25
		/// costs five bytes.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
		public float value
		{
			get { return _value; }
			set { _value = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
