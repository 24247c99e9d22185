/*
 * Protobuf message for a store product, with an id at tag 1, a repeated list of
 * EnvironmentStringTO at tag 2 and an integer cents amount at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"InAppPurchaseSkuTO")]
	public class InAppPurchaseSkuTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Created here and never reassigned; decoded entries are appended to it.
		/// </summary>
		private readonly List<EnvironmentStringTO> _googlePlaySku = new List<EnvironmentStringTO>();
		[ProtoMember(2, Name=@"googlePlaySku", DataFormat = DataFormat.Default)]
		public List<EnvironmentStringTO> googlePlaySku
		{
			get { return _googlePlaySku; }
		}

		/// <summary>
		/// Zero is the DefaultValue and is not written; TwosComplement gives a plain varint, so a
		/// negative amount takes ten bytes.
		/// </summary>
		private int _nominalUsdCentsValue = 0;
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name=@"nominalUsdCentsValue", DataFormat = DataFormat.TwosComplement)]
		public int nominalUsdCentsValue
		{
			get { return _nominalUsdCentsValue; }
			set { _nominalUsdCentsValue = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
