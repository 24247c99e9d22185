/*
 * Request message with only optional members, numbered from field 2: a tutorial-group override, a
 * variant override, a country code, an AdsTrackingId and a device version string. Each member left
 * at its initial value is skipped on write, so a fresh instance with no extension data encodes to
 * zero bytes.
 */
using System;
using System.ComponentModel;
using com.torvinex.wolf.model;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSync")]
	public class ReqSync : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Zero is the default, so an override of 0 is not written and cannot be told apart from no
		/// override once decoded.
		/// </summary>
		private int _overrideTutorialGroup = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="overrideTutorialGroup", DataFormat = DataFormat.TwosComplement)]
		public int overrideTutorialGroup
		{
			get { return this._overrideTutorialGroup; }
			set { this._overrideTutorialGroup = value; }
		}
		/// <summary>
		/// Like the other strings here, this starts empty to match its DefaultValue. An empty
		/// string is omitted, and a reader that sees no field 3 keeps it empty.
		/// </summary>
		private string _overrideVariant = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="overrideVariant", DataFormat = DataFormat.Default)]
		public string overrideVariant
		{
			get { return this._overrideVariant; }
			set { this._overrideVariant = value; }
		}
		private string _countryCode = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name="countryCode", DataFormat = DataFormat.Default)]
		public string countryCode
		{
			get { return this._countryCode; }
			set { this._countryCode = value; }
		}
		/// <summary>
		/// Null unless set; a reader that receives no field 5 leaves it null.
		/// </summary>
		private global::com.torvinex.wolf.model.AdsTrackingId _trackingId = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name="trackingId", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AdsTrackingId trackingId
		{
			get { return this._trackingId; }
			set { this._trackingId = value; }
		}
		private string _deviceVer = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name="deviceVer", DataFormat = DataFormat.Default)]
		public string deviceVer
		{
			get { return this._deviceVer; }
			set { this._deviceVer = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
