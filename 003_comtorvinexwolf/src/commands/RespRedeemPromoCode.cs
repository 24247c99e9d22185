/*
 * Protobuf reply carrying one RedeemPromoCodeResult in field 1, encoded as a plain varint, plus an
 * extension slot for unknown fields. A reply without field 1 reads as OK, because OK is both the
 * initial and the declared default value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespRedeemPromoCode")]
	public class RespRedeemPromoCode : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Only the numbers 0 to 10 are sent, so each name must keep its number. A number outside
		/// this set still lands in result as an undefined enum value, so a switch over result needs
		/// a default branch.
		/// </summary>
		[ProtoContract(Name=@"RedeemPromoCodeResult")]
		public enum RedeemPromoCodeResult
		{
			[ProtoEnum(Name=@"OK", Value=0)]
			OK = 0,
			[ProtoEnum(Name=@"INVALID_CODE", Value=1)]
			INVALID_CODE = 1,
			[ProtoEnum(Name=@"LIMIT_REACHED", Value=2)]
			LIMIT_REACHED = 2,
			[ProtoEnum(Name=@"CLIENT_ERROR", Value=3)]
			CLIENT_ERROR = 3,
			[ProtoEnum(Name=@"SERVER_ERROR", Value=4)]
			SERVER_ERROR = 4,
			[ProtoEnum(Name=@"REJECTED", Value=5)]
			REJECTED = 5,
			[ProtoEnum(Name=@"CODE_SINGLE_USE", Value=6)]
			CODE_SINGLE_USE = 6,
			[ProtoEnum(Name=@"CODE_ALREADY_USED", Value=7)]
			CODE_ALREADY_USED = 7,
			[ProtoEnum(Name=@"INVALID_USER", Value=8)]
			INVALID_USER = 8,
			[ProtoEnum(Name=@"USER_ALREADY_USED", Value=9)]
			USER_ALREADY_USED = 9,
			[ProtoEnum(Name=@"ERROR_PROTOCOL", Value=10)]
			ERROR_PROTOCOL = 10,
		}

		/// <summary>
		/// OK is not written when serializing, because it equals the declared default, so an OK
		/// reply and an empty reply are identical on the wire.
		/// </summary>
		private global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult _result = global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult.OK;
		[DefaultValue(global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult.OK)]
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
