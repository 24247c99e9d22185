/*
 * Request message naming a bundle and a StoreType, both required, plus an optional 64-bit
 * purchaseTime, all encoded by protobuf-net.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqStartPurchase")]
	public class ReqStartPurchase : global::ProtoBuf.IExtensible
	{
		private string _bundleId;
		private global::com.torvinex.wolf.commands.StoreType _storeType;
		private IExtension extensionObject;
		/// <summary>
		/// Zero matches the DefaultValue, so a purchaseTime of 0 is left out entirely. Any other
		/// value is written as field 3; for example, 5 becomes key byte 0x18 followed by varint
		/// byte 0x05.
		/// </summary>
		private long _purchaseTime = (long)0;

		[ProtoMember(1, IsRequired = true, Name="bundleId", DataFormat = DataFormat.Default)]
		public string bundleId
		{
			get { return this._bundleId; }
			set { this._bundleId = value; }
		}
		/// <summary>
		/// The StoreType enum is written as a plain varint of its numeric value and is sent even at
		/// zero, because it is required.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="storeType", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.StoreType storeType
		{
			get { return this._storeType; }
			set { this._storeType = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="purchaseTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((long)0)]
		public long purchaseTime
		{
			get { return this._purchaseTime; }
			set { this._purchaseTime = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
