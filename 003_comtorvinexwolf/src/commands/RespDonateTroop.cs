/*
 * Protobuf reply holding only a DonateStatus in field 1, encoded as a plain varint. When field 1
 * is absent, status reads as OK because OK is both its initial value and its declared default.
 * Unknown fields are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespDonateTroop")]
	public class RespDonateTroop : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The wire carries only the numbers 0, 1 and 2, so adding a value needs a new number
		/// rather than a reused one.
		/// </summary>
		[ProtoContract(Name=@"DonateStatus")]
		public enum DonateStatus
		{
			[ProtoEnum(Name=@"OK", Value=0)]
			OK = 0,
			[ProtoEnum(Name=@"ERROR_ALLIANCE_ALREADY_DONATING", Value=1)]
			ERROR_ALLIANCE_ALREADY_DONATING = 1,
			[ProtoEnum(Name=@"ERROR_INVALID_SHIP", Value=2)]
			ERROR_INVALID_SHIP = 2,
		}

		private global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus _status = global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.OK;
		[DefaultValue(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus.OK)]
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
