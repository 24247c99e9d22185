/*
 * Describes an alliance as a protobuf-net message. It holds identity strings, a type enum, numeric
 * stats such as level, honor and member count, perk ids, a flag, timestamps and text fields.
 * Scalar members start at values equal to their DefaultValue, so they are omitted on serialization
 * until changed, while perkIds is a read-only list filled by appending. Tags 7 and 14 are not
 * assigned here; fields under them, like any unknown tag, survive a round trip through the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceTO")]
	public class AllianceTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Wire numbers run from 0 to 2. Open is 0 and is also the default for type, so an Open
		/// alliance carries no type field at all.
		/// </summary>
		[ProtoContract(Name=@"AllianceType")]
		public enum AllianceType
		{
			[ProtoEnum(Name=@"Open", Value=0)]
			Open = 0,
			[ProtoEnum(Name=@"PvP", Value=1)]
			PvP = 1,
			[ProtoEnum(Name=@"Clan", Value=2)]
			Clan = 2,
		}

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private global::com.torvinex.wolf.model.AllianceTO.AllianceType _type = global::com.torvinex.wolf.model.AllianceTO.AllianceType.Open;
		[DefaultValue(global::com.torvinex.wolf.model.AllianceTO.AllianceType.Open)]
		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.AllianceTO.AllianceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _nameId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"nameId", DataFormat = DataFormat.TwosComplement)]
		public int nameId
		{
			get { return _nameId; }
			set { _nameId = value; }
		}

		/// <summary>
		/// Getter only, so protobuf-net adds each incoming perk id to the existing list;
		/// deserializing into an instance that already holds ids keeps the old ones ahead of the
		/// new.
		/// </summary>
		private readonly List<string> _perkIds = new List<string>();
		[ProtoMember(5, Name=@"perkIds", DataFormat = DataFormat.Default)]
		public List<string> perkIds
		{
			get { return _perkIds; }
		}

		private int _level = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _honor = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"honor", DataFormat = DataFormat.TwosComplement)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value; }
		}

		private int _warsWon = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name=@"warsWon", DataFormat = DataFormat.TwosComplement)]
		public int warsWon
		{
			get { return _warsWon; }
			set { _warsWon = value; }
		}

		/// <summary>
		/// An unsigned 64-bit value encoded as an ordinary varint; 300, for example, becomes the
		/// bytes 0xAC 0x02.
		/// </summary>
		private ulong _modifyTime = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(10, IsRequired = false, Name=@"modifyTime", DataFormat = DataFormat.TwosComplement)]
		public ulong modifyTime
		{
			get { return _modifyTime; }
			set { _modifyTime = value; }
		}

		/// <summary>
		/// Optional nested AllianceFlagTO. Null is skipped on write, and a missing field leaves it
		/// null after reading.
		/// </summary>
		private global::com.torvinex.wolf.config.AllianceFlagTO _flag = null;
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, Name=@"flag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.AllianceFlagTO flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		private int _league = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(12, IsRequired = false, Name=@"league", DataFormat = DataFormat.TwosComplement)]
		public int league
		{
			get { return _league; }
			set { _league = value; }
		}

		/// <summary>
		/// A stored count that stands apart from any member list; nothing in this class keeps it in
		/// step with other data.
		/// </summary>
		private int _membersCount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(13, IsRequired = false, Name=@"membersCount", DataFormat = DataFormat.TwosComplement)]
		public int membersCount
		{
			get { return _membersCount; }
			set { _membersCount = value; }
		}

		/// <summary>
		/// Ints with TwosComplement encode negatives as ten-byte varints, so a negative count costs
		/// far more space than a small positive one.
		/// </summary>
		private int _offenceReportCount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(15, IsRequired = false, Name=@"offenceReportCount", DataFormat = DataFormat.TwosComplement)]
		public int offenceReportCount
		{
			get { return _offenceReportCount; }
			set { _offenceReportCount = value; }
		}

		/// <summary>
		/// From tag 16 on, field keys need two bytes. whiteListed's key is (16 &lt;&lt; 3) | 0 =
		/// 128, written as 0x80 0x01, while tags up to 15 fit in one byte.
		/// </summary>
		private bool _whiteListed = false;
		[DefaultValue(false)]
		[ProtoMember(16, IsRequired = false, Name=@"whiteListed", DataFormat = DataFormat.Default)]
		public bool whiteListed
		{
			get { return _whiteListed; }
			set { _whiteListed = value; }
		}

		private long _creationTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(17, IsRequired = false, Name=@"creationTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long creationTimestamp
		{
			get { return _creationTimestamp; }
			set { _creationTimestamp = value; }
		}

		private long _lastRecruitmentTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(18, IsRequired = false, Name=@"lastRecruitmentTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long lastRecruitmentTimestamp
		{
			get { return _lastRecruitmentTimestamp; }
			set { _lastRecruitmentTimestamp = value; }
		}

		private string _motd = "";
		[DefaultValue("")]
		[ProtoMember(19, IsRequired = false, Name=@"motd", DataFormat = DataFormat.Default)]
		public string motd
		{
			get { return _motd; }
			set { _motd = value; }
		}

		/// <summary>
		/// Defaults to VerificationType.DISCONNECTED, and that value is omitted on write; any other
		/// value is written as its enum number.
		/// </summary>
		private global::com.torvinex.wolf.model.VerificationType _verification = global::com.torvinex.wolf.model.VerificationType.DISCONNECTED;
		[DefaultValue(global::com.torvinex.wolf.model.VerificationType.DISCONNECTED)]
		[ProtoMember(20, IsRequired = false, Name=@"verification", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.VerificationType verification
		{
			get { return _verification; }
			set { _verification = value; }
		}

		/// <summary>
		/// Stored apart from motd, so setting one does not update the other.
		/// </summary>
		private long _motdTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(21, IsRequired = false, Name=@"motdTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long motdTimestamp
		{
			get { return _motdTimestamp; }
			set { _motdTimestamp = value; }
		}

		private string _moto = "";
		[DefaultValue("")]
		[ProtoMember(22, IsRequired = false, Name=@"moto", DataFormat = DataFormat.Default)]
		public string moto
		{
			get { return _moto; }
			set { _moto = value; }
		}

		/// <summary>
		/// Tag 23 is the highest here. As a string its key is (23 &lt;&lt; 3) | 2 = 186, written as
		/// 0xBA 0x01.
		/// </summary>
		private string _faction = "";
		[DefaultValue("")]
		[ProtoMember(23, IsRequired = false, Name=@"faction", DataFormat = DataFormat.Default)]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
