/*
 * Protobuf message holding a clide string, a playerName, a portalLevel int, a comment, a repeated
 * list of TroopDonationTO entries and a PersonalFlagTO as fields 1 to 6. Scalar fields left at
 * their defaults are not written and read back as an empty string or 0, the flag stays null when
 * absent, and the list starts empty. Unknown fields are kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"TroopDonationReqNotificationTO")]
	public class TroopDonationReqNotificationTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Reads as an empty string when field 1 is absent.
		/// </summary>
		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		private string _playerName = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		/// <summary>
		/// Encoded as a plain varint; 0 is both the starting value and the omitted default, so a
		/// level of 0 is never sent.
		/// </summary>
		private int _portalLevel = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"portalLevel", DataFormat = DataFormat.TwosComplement)]
		public int portalLevel
		{
			get { return _portalLevel; }
			set { _portalLevel = value; }
		}

		/// <summary>
		/// Empty unless field 4 carries text; an empty comment and a missing one look the same.
		/// </summary>
		private string _comment = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}

		/// <summary>
		/// The property is get-only: reading the message appends each field 5 entry in order, and
		/// an empty list writes nothing. To replace the contents, clear the list rather than
		/// assigning a new one.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.TroopDonationTO> _donations = new List<global::com.torvinex.wolf.model.TroopDonationTO>();
		[ProtoMember(5, Name=@"donations", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TroopDonationTO> donations
		{
			get { return _donations; }
		}

		/// <summary>
		/// Null when field 6 is absent, so it must be checked before use.
		/// </summary>
		private global::com.torvinex.wolf.config.PersonalFlagTO _playerFlag = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"playerFlag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO playerFlag
		{
			get { return _playerFlag; }
			set { _playerFlag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
