/*
 * Response to consuming a purchase: a PurchaseResult, three boolean flags and a list of
 * ConsumePurchaseResult entries, written as protobuf fields 1, 2, 3, 5 and 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespConsumePurchase")]
	public class RespConsumePurchase : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// ACCEPTED is the default, so an accepted result is not written, and a response lacking
		/// field 1 reads as ACCEPTED.
		/// </summary>
		private global::com.torvinex.wolf.commands.PurchaseResult _result = global::com.torvinex.wolf.commands.PurchaseResult.ACCEPTED;
		[DefaultValue(global::com.torvinex.wolf.commands.PurchaseResult.ACCEPTED)]
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.PurchaseResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// The flags retry, bug and showError default to false and are written only when true. A
		/// response with only retry set carries field 2 alone among them.
		/// </summary>
		private bool _retry = false;
		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name=@"retry", DataFormat = DataFormat.Default)]
		public bool retry
		{
			get { return _retry; }
			set { _retry = value; }
		}

		private bool _bug = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"bug", DataFormat = DataFormat.Default)]
		public bool bug
		{
			get { return _bug; }
			set { _bug = value; }
		}

		/// <summary>
		/// Field 4 is not declared here. The repeated entries use field 5 and are appended to this
		/// readonly list on deserialization.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.commands.ConsumePurchaseResult> _consumedPurchases = new List<global::com.torvinex.wolf.commands.ConsumePurchaseResult>();
		[ProtoMember(5, Name=@"consumedPurchases", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.commands.ConsumePurchaseResult> consumedPurchases
		{
			get { return _consumedPurchases; }
		}

		private bool _showError = false;
		[DefaultValue(false)]
		[ProtoMember(6, IsRequired = false, Name=@"showError", DataFormat = DataFormat.Default)]
		public bool showError
		{
			get { return _showError; }
			set { _showError = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
