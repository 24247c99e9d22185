/*
 * Holds a player's core profile as a protobuf message: identifiers and display name, faction, a
 * resource list, login and poll timestamps, moderation flags, league and level progress, a
 * personal flag and ad tracking ids. Every scalar is optional and is omitted while equal to its
 * DefaultValue, so a reader built from this class restores that default from the field
 * initializer. Repeated members are read-only lists that deserialization appends to. Tags not
 * listed here are kept in the extension object on read and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"ProfileTO")]
	public class ProfileTO : IExtensible
	{
		private IExtension extensionObject;

		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _faction = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"faction", DataFormat = DataFormat.Default)]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}

		/// <summary>
		/// Resources are a repeated nested message, written as one length-prefixed tag-4 field per
		/// entry. Nothing here deduplicates or orders them.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.ResourceTO> _resources = new List<global::com.torvinex.wolf.config.ResourceTO>();
		[ProtoMember(4, Name=@"resources", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.ResourceTO> resources
		{
			get { return _resources; }
		}

		/// <summary>
		/// Timestamps are signed 64-bit varints of unspecified unit. The default 0 is not sent, so
		/// 0 reads back as 0 whether it was sent or absent.
		/// </summary>
		private long _lastPollTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(5, IsRequired = false, Name=@"lastPollTime", DataFormat = DataFormat.TwosComplement)]
		public long lastPollTime
		{
			get { return _lastPollTime; }
			set { _lastPollTime = value; }
		}

		private string _allianceRole = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"allianceRole", DataFormat = DataFormat.Default)]
		public string allianceRole
		{
			get { return _allianceRole; }
			set { _allianceRole = value; }
		}

		private int _nameId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"nameId", DataFormat = DataFormat.TwosComplement)]
		public int nameId
		{
			get { return _nameId; }
			set { _nameId = value; }
		}

		private long _previousOnlineTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"previousOnlineTime", DataFormat = DataFormat.TwosComplement)]
		public long previousOnlineTime
		{
			get { return _previousOnlineTime; }
			set { _previousOnlineTime = value; }
		}

		private global::com.torvinex.wolf.config.PersonalFlagTO _flag = null;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, Name=@"flag", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.PersonalFlagTO flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		private int _league = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"league", DataFormat = DataFormat.TwosComplement)]
		public int league
		{
			get { return _league; }
			set { _league = value; }
		}

		private long _registrationTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(11, IsRequired = false, Name=@"registrationTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long registrationTimestamp
		{
			get { return _registrationTimestamp; }
			set { _registrationTimestamp = value; }
		}

		/// <summary>
		/// Booleans default to false and are written only when true, as a one-byte varint after the
		/// tag.
		/// </summary>
		private bool _debug = false;
		[DefaultValue(false)]
		[ProtoMember(13, IsRequired = false, Name=@"debug", DataFormat = DataFormat.Default)]
		public bool debug
		{
			get { return _debug; }
			set { _debug = value; }
		}

		private long _lastLoginTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(14, IsRequired = false, Name=@"lastLoginTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long lastLoginTimestamp
		{
			get { return _lastLoginTimestamp; }
			set { _lastLoginTimestamp = value; }
		}

		private int _version = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(15, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// muted and muteEndTimestamp are independent fields, and this class does not set or clear
		/// one from the other, so a caller has to read both.
		/// </summary>
		private bool _muted = false;
		[DefaultValue(false)]
		[ProtoMember(16, IsRequired = false, Name=@"muted", DataFormat = DataFormat.Default)]
		public bool muted
		{
			get { return _muted; }
			set { _muted = value; }
		}

		private long _muteEndTimestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(17, IsRequired = false, Name=@"muteEndTimestamp", DataFormat = DataFormat.TwosComplement)]
		public long muteEndTimestamp
		{
			get { return _muteEndTimestamp; }
			set { _muteEndTimestamp = value; }
		}

		private bool _whiteListed = false;
		[DefaultValue(false)]
		[ProtoMember(18, IsRequired = false, Name=@"whiteListed", DataFormat = DataFormat.Default)]
		public bool whiteListed
		{
			get { return _whiteListed; }
			set { _whiteListed = value; }
		}

		private string _language = "";
		[DefaultValue("")]
		[ProtoMember(19, IsRequired = false, Name=@"language", DataFormat = DataFormat.Default)]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}

		private bool _banned = false;
		[DefaultValue(false)]
		[ProtoMember(20, IsRequired = false, Name=@"banned", DataFormat = DataFormat.Default)]
		public bool banned
		{
			get { return _banned; }
			set { _banned = value; }
		}

		/// <summary>
		/// shard is a free-form string. An empty value is not written, so on read it cannot be told
		/// apart from an absent one.
		/// </summary>
		private string _shard = "";
		[DefaultValue("")]
		[ProtoMember(21, IsRequired = false, Name=@"shard", DataFormat = DataFormat.Default)]
		public string shard
		{
			get { return _shard; }
			set { _shard = value; }
		}

		private long _lastTroopRequestTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(22, IsRequired = false, Name=@"lastTroopRequestTime", DataFormat = DataFormat.TwosComplement)]
		public long lastTroopRequestTime
		{
			get { return _lastTroopRequestTime; }
			set { _lastTroopRequestTime = value; }
		}

		/// <summary>
		/// Enums are written as their underlying integer varint. LogLevel.None is the default, so
		/// that value is never written, and an absent field reads back as None.
		/// </summary>
		private global::com.torvinex.wolf.model.LogLevel _logLevel = global::com.torvinex.wolf.model.LogLevel.None;
		[DefaultValue(global::com.torvinex.wolf.model.LogLevel.None)]
		[ProtoMember(23, IsRequired = false, Name=@"logLevel", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.model.LogLevel logLevel
		{
			get { return _logLevel; }
			set { _logLevel = value; }
		}

		/// <summary>
		/// level defaults to 1, not 0. A profile at level 1 writes no tag-24 field, and
		/// deserializing into this class restores 1 from the initializer. A level of 0 differs from
		/// the default, so it is written explicitly: tag 24 carries value 0 and reads back as 0.
		/// </summary>
		private int _level = 1;
		[DefaultValue(1)]
		[ProtoMember(24, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _battleStage = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(25, IsRequired = false, Name=@"battleStage", DataFormat = DataFormat.TwosComplement)]
		public int battleStage
		{
			get { return _battleStage; }
			set { _battleStage = value; }
		}

		private int _extraStonesCap = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(26, IsRequired = false, Name=@"extraStonesCap", DataFormat = DataFormat.TwosComplement)]
		public int extraStonesCap
		{
			get { return _extraStonesCap; }
			set { _extraStonesCap = value; }
		}

		/// <summary>
		/// Each ad tracking id is a separate tag-28 element. The list starts empty and is never
		/// null, and merging a message into an existing instance appends to it rather than
		/// replacing it.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.AdsTrackingId> _trackingIds = new List<global::com.torvinex.wolf.model.AdsTrackingId>();
		[ProtoMember(28, Name=@"trackingIds", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AdsTrackingId> trackingIds
		{
			get { return _trackingIds; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
