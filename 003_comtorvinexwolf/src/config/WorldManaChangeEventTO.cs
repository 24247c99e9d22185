/*
 * Protobuf event record with one nested IntRangeTO, newMana, at field 1. It stays null when
 * absent, so readers must handle a missing range.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldManaChangeEventTO")]
	public class WorldManaChangeEventTO : IExtensible
	{
		private IExtension extensionObject;

		private IntRangeTO _newMana = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"newMana", DataFormat = DataFormat.Default)]
		public IntRangeTO newMana
		{
			get { return _newMana; }
			set { _newMana = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
