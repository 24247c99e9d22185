/*
 * Carries a protobuf-net message with one code string at tag 1. An empty code is omitted and reads
 * back as empty, so the two cases look the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqRedeemPromoCode")]
	public class ReqRedeemPromoCode : IExtensible
	{
		private IExtension extensionObject;

		private string _code = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
