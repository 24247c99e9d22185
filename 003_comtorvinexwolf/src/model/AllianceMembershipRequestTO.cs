/*
 * Records one alliance membership entry as a protobuf-net message: the player and alliance it
 * concerns, the roles involved, a status and a timestamp. String fields start as empty strings and
 * status starts as UNKNOWN. Each of these matches its DefaultValue, so those values are left off
 * the wire and an absent field decodes to them. Tags run from 1 to 15 with 2 and 8 unused, and
 * data arriving under unused tags is held by the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceMembershipRequestTO")]
	public class AllianceMembershipRequestTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Enum numbers are what goes on the wire, so renumbering a member changes how stored or
		/// received data is read. The numbers are sparse: 4 is not defined, so a member's number
		/// can't be found by counting its position.
		/// </summary>
		[ProtoContract(Name=@"AllianceMembershipStatus")]
		public enum AllianceMembershipStatus
		{
			[ProtoEnum(Name=@"UNKNOWN", Value=0)]
			UNKNOWN = 0,
			[ProtoEnum(Name=@"PENDING", Value=1)]
			PENDING = 1,
			[ProtoEnum(Name=@"ACCEPTED", Value=2)]
			ACCEPTED = 2,
			[ProtoEnum(Name=@"REJECTED", Value=3)]
			REJECTED = 3,
			[ProtoEnum(Name=@"REVOKED", Value=5)]
			REVOKED = 5,
			[ProtoEnum(Name=@"LEFT", Value=6)]
			LEFT = 6,
			[ProtoEnum(Name=@"KICKED", Value=7)]
			KICKED = 7,
			[ProtoEnum(Name=@"REMOVED_BY_SYSTEM", Value=8)]
			REMOVED_BY_SYSTEM = 8,
			[ProtoEnum(Name=@"HONORED", Value=9)]
			HONORED = 9,
			[ProtoEnum(Name=@"PROMOTE", Value=10)]
			PROMOTE = 10,
			[ProtoEnum(Name=@"DEMOTE", Value=11)]
			DEMOTE = 11,
		}

		/// <summary>
		/// Tag 1 holds a length-delimited string, so its key byte is (1 &lt;&lt; 3) | 2 = 10.
		/// </summary>
		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Written as a plain varint with TwosComplement: a positive value such as 300 takes two
		/// bytes, while any negative value takes ten.
		/// </summary>
		private long _timestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		private string _playerName = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		/// <summary>
		/// Status is encoded as its enum number in a varint; REVOKED, for example, is the single
		/// byte 5. UNKNOWN is never written because it equals the default.
		/// </summary>
		private global::com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus _status = global::com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.UNKNOWN;
		[DefaultValue(global::com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.UNKNOWN)]
		[ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private string _comment = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}

		/// <summary>
		/// Tag 9 follows tag 7 directly; protobuf-net matches fields by tag, not by declaration
		/// order.
		/// </summary>
		private string _alliancePlayerName = "";
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"alliancePlayerName", DataFormat = DataFormat.Default)]
		public string alliancePlayerName
		{
			get { return _alliancePlayerName; }
			set { _alliancePlayerName = value; }
		}

		private string _role = "";
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"role", DataFormat = DataFormat.Default)]
		public string role
		{
			get { return _role; }
			set { _role = value; }
		}

		private string _allianceId = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"allianceId", DataFormat = DataFormat.Default)]
		public string allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private string _allianceName = "";
		[DefaultValue("")]
		[ProtoMember(12, IsRequired = false, Name=@"allianceName", DataFormat = DataFormat.Default)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private string _alliancePlayerRole = "";
		[DefaultValue("")]
		[ProtoMember(13, IsRequired = false, Name=@"alliancePlayerRole", DataFormat = DataFormat.Default)]
		public string alliancePlayerRole
		{
			get { return _alliancePlayerRole; }
			set { _alliancePlayerRole = value; }
		}

		private string _previousRole = "";
		[DefaultValue("")]
		[ProtoMember(14, IsRequired = false, Name=@"previousRole", DataFormat = DataFormat.Default)]
		public string previousRole
		{
			get { return _previousRole; }
			set { _previousRole = value; }
		}

		/// <summary>
		/// Stays null unless set, and a null flag is not serialized. When present it goes out as a
		/// length-delimited nested PersonalFlagTO message under key (15 &lt;&lt; 3) | 2 = 122.
		/// </summary>
		private global::com.torvinex.wolf.config.PersonalFlagTO _playerFlag = null;
		[DefaultValue(null)]
		[ProtoMember(15, IsRequired = false, Name=@"playerFlag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO playerFlag
		{
			get { return _playerFlag; }
			set { _playerFlag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
