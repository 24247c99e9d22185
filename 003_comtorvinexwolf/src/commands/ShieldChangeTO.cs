/*
 * Protobuf message with one optional long, shieldExpiry, in field 1, plus an extension slot.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ShieldChangeTO")]
	public class ShieldChangeTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Reads as 0 when field 1 is absent, and a 0 value is not written; negative values take
		/// ten bytes as a varint.
		/// </summary>
		private long _shieldExpiry = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"shieldExpiry", DataFormat = DataFormat.TwosComplement)]
		public long shieldExpiry
		{
			get { return _shieldExpiry; }
			set { _shieldExpiry = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
