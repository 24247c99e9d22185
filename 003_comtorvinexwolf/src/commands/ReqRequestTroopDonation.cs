/*
 * Request message carrying an optional comment and an optional ResourceTO amount for protobuf-net.
 * An empty comment or a null spent is left off the wire and reads back as that same value.
 */
using System;
using System.ComponentModel;
using com.torvinex.wolf.config;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqRequestTroopDonation")]
	public class ReqRequestTroopDonation : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		private string _comment = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name="comment", DataFormat = DataFormat.Default)]
		public string comment
		{
			get { return this._comment; }
			set { this._comment = value; }
		}
		/// <summary>
		/// Null is both the initializer and the DefaultValue, so a request sent without spent
		/// decodes with it still null, and readers must check before use.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceTO _spent = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name="spent", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.ResourceTO spent
		{
			get { return this._spent; }
			set { this._spent = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
