/*
 * Protobuf message carrying a TroopDonationTO, a targetClide string and a PersonalFlagTO as fields
 * 1 to 3, plus an extension slot for unknown fields. The two sub-messages stay null when their
 * fields are absent, while the string reads as empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"TroopDonationNotificationTO")]
	public class TroopDonationNotificationTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null when field 1 is absent; readers must check it before using any donation data.
		/// </summary>
		private global::com.torvinex.wolf.model.TroopDonationTO _donation = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"donation", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.TroopDonationTO donation
		{
			get { return _donation; }
			set { _donation = value; }
		}

		/// <summary>
		/// An empty string is both the initial value and the omitted default, so an unset value and
		/// an empty one look the same on the wire.
		/// </summary>
		private string _targetClide = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"targetClide", DataFormat = DataFormat.Default)]
		public string targetClide
		{
			get { return _targetClide; }
			set { _targetClide = value; }
		}

		/// <summary>
		/// Stays null when field 3 was not sent or set.
		/// </summary>
		private global::com.torvinex.wolf.config.PersonalFlagTO _playerFlag = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"playerFlag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO playerFlag
		{
			get { return _playerFlag; }
			set { _playerFlag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
