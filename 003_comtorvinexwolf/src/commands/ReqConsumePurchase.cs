/*
 * Command carrying a store type enum and a receipt string. Each value is written only when it
 * differs from its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqConsumePurchase")]
	public class ReqConsumePurchase : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The default is StoreType.physical, not necessarily the enum's zero member. A request for
		/// that store type therefore sends no storeType field, and a reader using this contract
		/// falls back to physical.
		/// </summary>
		private global::com.torvinex.wolf.commands.StoreType _storeType = global::com.torvinex.wolf.commands.StoreType.physical;
		[DefaultValue(global::com.torvinex.wolf.commands.StoreType.physical)]
		[ProtoMember(1, IsRequired = false, Name=@"storeType", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.StoreType storeType
		{
			get { return _storeType; }
			set { _storeType = value; }
		}

		private string _receiptJson = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"receiptJson", DataFormat = DataFormat.Default)]
		public string receiptJson
		{
			get { return _receiptJson; }
			set { _receiptJson = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
