/*
 * Declares plain data carriers that protobuf-net turns into and out of protocol buffer messages:
 * notification envelopes, a presence record, an attack-target bundle and several request bodies.
 * Each class keeps its values in private backing fields and exposes them through properties. The
 * attributes on those properties give the wire tag, the encoding and the value that counts as
 * unset. The classes hold no logic, share no state and need no particular order of calls, because
 * protobuf-net reads and writes them entirely through the attributes. Every class also implements
 * IExtensible so that fields it does not declare survive a read and are written back out.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using com.torvinex.wolf.model;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.commands
{
	/// <summary>
	/// Carries two optional string ids. protobuf-net skips an optional member whose value equals
	/// its DefaultValue, so an instance with both ids left as "" writes neither field.
	/// </summary>
	[Serializable, ProtoContract(Name="NotificationHandshakesTO")]
	public class NotificationHandshakesTO : IExtensible
	{
		/// <summary>
		/// Store for unknown fields met while reading. It stays null until protobuf-net asks for it
		/// with createIfMissing true through the explicit GetExtensionObject below.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// The initializer and DefaultValue must stay equal. An omitted field is never read back,
		/// so the receiver keeps whatever its own initializer set: a sender's "" is left off the
		/// wire and arrives as this field's own "".
		/// </summary>
		private string _lastGlobalChatId = "";
		/// <summary>
		/// Only tag 1 goes on the wire, not Name. Renaming the property does not change the
		/// encoding, but changing the tag breaks any peer or stored data that still uses 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="lastGlobalChatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string lastGlobalChatId
		{
			get { return _lastGlobalChatId; }
			set { _lastGlobalChatId = value; }
		}
		
		private string _lastFactionGlobalChatId = "";
		[ProtoMember(2, IsRequired = false, Name="lastFactionGlobalChatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string lastFactionGlobalChatId
		{
			get { return _lastFactionGlobalChatId; }
			set { _lastFactionGlobalChatId = value; }
		}
		
		/// <summary>
		/// This is an explicit interface implementation, so it is hidden from ordinary callers.
		/// Extensible.GetExtensionObject creates the store through the ref only when
		/// createIfMissing is true; otherwise it returns the current value, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Envelope with an id, a type, a timestamp and seventeen optional nested payloads at tags 4 to
	/// 20. Nothing in the class links type to which payload is filled or limits how many are
	/// filled, so a reader has to null-check each payload it uses.
	/// </summary>
	[Serializable, ProtoContract(Name="NotificationTO")]
	public class NotificationTO : IExtensible
	{
		private IExtension extensionObject;
		
		private string _id = "";
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// The enum defaults to Unknown and is omitted while it holds that value. A receiver that
		/// gets no tag 2 therefore sees Unknown.
		/// </summary>
		private NotificationType _type = NotificationType.Unknown;
		/// <summary>
		/// TwosComplement writes the enum's integer as a plain varint; a negative member value
		/// would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(NotificationType.Unknown)]
		public NotificationType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Zero counts as unset here. A timestamp of 0 is not written, and a message without tag 3
		/// leaves the field at 0. This code does not fix the unit.
		/// </summary>
		private long _timestamp = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		
		/// <summary>
		/// Each nested payload defaults to null, and protobuf-net does not write a null member.
		/// Only the payloads actually assigned take space on the wire.
		/// </summary>
		private BattleResultTO _battleResult = null;
		[ProtoMember(4, IsRequired = false, Name="battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public BattleResultTO battleResult
		{
			get { return _battleResult; }
			set { _battleResult = value; }
		}
		
		private ChatTO _chat = null;
		[ProtoMember(5, IsRequired = false, Name="chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ChatTO chat
		{
			get { return _chat; }
			set { _chat = value; }
		}
		
		private RewardTO _reward = null;
		[ProtoMember(6, IsRequired = false, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public RewardTO reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		private AllianceMembershipRequestTO _membership = null;
		[ProtoMember(7, IsRequired = false, Name="membership", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceMembershipRequestTO membership
		{
			get { return _membership; }
			set { _membership = value; }
		}
		
		private AllianceProjectStatusTO _projectStatus = null;
		[ProtoMember(8, IsRequired = false, Name="projectStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceProjectStatusTO projectStatus
		{
			get { return _projectStatus; }
			set { _projectStatus = value; }
		}
		
		private AllianceProjectDonationNotifcationTO _projectDonation = null;
		[ProtoMember(9, IsRequired = false, Name="projectDonation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceProjectDonationNotifcationTO projectDonation
		{
			get { return _projectDonation; }
			set { _projectDonation = value; }
		}
		
		private WarPlayerProgressUpdateTO _warProgressUpdate = null;
		[ProtoMember(10, IsRequired = false, Name="warProgressUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public WarPlayerProgressUpdateTO warProgressUpdate
		{
			get { return _warProgressUpdate; }
			set { _warProgressUpdate = value; }
		}
		
		/// <summary>
		/// Same ContestTO type as warProgress at tag 12. The receiver tells the two apart only by
		/// tag number, so swapping tags 11 and 12 would swap their meaning.
		/// </summary>
		private ContestTO _contestStateChange = null;
		[ProtoMember(11, IsRequired = false, Name="contestStateChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ContestTO contestStateChange
		{
			get { return _contestStateChange; }
			set { _contestStateChange = value; }
		}
		
		private ContestTO _warProgress = null;
		[ProtoMember(12, IsRequired = false, Name="warProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ContestTO warProgress
		{
			get { return _warProgress; }
			set { _warProgress = value; }
		}
		
		private AllianceTO _allianceInfoUpdated = null;
		[ProtoMember(13, IsRequired = false, Name="allianceInfoUpdated", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceTO allianceInfoUpdated
		{
			get { return _allianceInfoUpdated; }
			set { _allianceInfoUpdated = value; }
		}
		
		private ContestParticipantUpdateTO _contestParticipantUpdate = null;
		[ProtoMember(14, IsRequired = false, Name="contestParticipantUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ContestParticipantUpdateTO contestParticipantUpdate
		{
			get { return _contestParticipantUpdate; }
			set { _contestParticipantUpdate = value; }
		}
		
		private AllianceLeagueChangeTO _allianceLeagueChange = null;
		[ProtoMember(15, IsRequired = false, Name="allianceLeagueChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceLeagueChangeTO allianceLeagueChange
		{
			get { return _allianceLeagueChange; }
			set { _allianceLeagueChange = value; }
		}
		
		private EliteChangeTO _eliteChange = null;
		[ProtoMember(16, IsRequired = false, Name="eliteChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public EliteChangeTO eliteChange
		{
			get { return _eliteChange; }
			set { _eliteChange = value; }
		}
		
		private TroopDonationReqNotificationTO _troopDonationRequest = null;
		[ProtoMember(17, IsRequired = false, Name="troopDonationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public TroopDonationReqNotificationTO troopDonationRequest
		{
			get { return _troopDonationRequest; }
			set { _troopDonationRequest = value; }
		}
		
		private TroopDonationNotificationTO _troopDonation = null;
		[ProtoMember(18, IsRequired = false, Name="troopDonation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public TroopDonationNotificationTO troopDonation
		{
			get { return _troopDonation; }
			set { _troopDonation = value; }
		}
		
		private SystemMessageTO _systemMessage = null;
		[ProtoMember(19, IsRequired = false, Name="systemMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public SystemMessageTO systemMessage
		{
			get { return _systemMessage; }
			set { _systemMessage = value; }
		}
		
		private ShieldChangeTO _shieldChanged = null;
		[ProtoMember(20, IsRequired = false, Name="shieldChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ShieldChangeTO shieldChanged
		{
			get { return _shieldChanged; }
			set { _shieldChanged = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Pairs a clide with a timestamp. Both start at their unset values, so an instance with an
	/// empty clide and a 0 timestamp writes no fields.
	/// </summary>
	[Serializable, ProtoContract(Name="PlayerOnlineTO")]
	public class PlayerOnlineTO : IExtensible
	{
		private IExtension extensionObject;
		
		private string _clide = "";
		[ProtoMember(1, IsRequired = false, Name="clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}
		
		private long _timestamp = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Bundle for one attack target. It mixes required fields at tags 1 to 3, repeated lists at
	/// tags 4, 5, 6, 8 and 9, and optional values at tags 7 and 10 to 16.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerToAttackTO")]
	public class PlayerToAttackTO : IExtensible
	{
		private IExtension extensionObject;
		
		private string _battleId;
		/// <summary>
		/// IsRequired true makes protobuf-net write this field even when it holds a default value.
		/// The backing field has no initializer, so it is null until something assigns it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}
		private PlayerTO _player;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerTO player
		{
			get { return _player; }
			set { _player = value; }
		}
		private RaidableTO _raidable;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="raidable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RaidableTO raidable
		{
			get { return _raidable; }
			set { _raidable = value; }
		}
		/// <summary>
		/// Read-only list with no setter. protobuf-net fills it by adding items while reading, so
		/// callers must Add or Clear rather than replace it. Each entry goes out as its own tag-4
		/// record, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _attackerPerkIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(4, Name="attackerPerkIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> attackerPerkIds
		{
			get { return _attackerPerkIds; }
		}
		
		private readonly global::System.Collections.Generic.List<string> _defenderPerkIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(5, Name="defenderPerkIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> defenderPerkIds
		{
			get { return _defenderPerkIds; }
		}
		
		/// <summary>
		/// Repeated nested messages work the same way: each WorldTriggerTO is written as a separate
		/// tag-6 record in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WorldTriggerTO> _triggers = new global::System.Collections.Generic.List<WorldTriggerTO>();
		[global::ProtoBuf.ProtoMember(6, Name="triggers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WorldTriggerTO> triggers
		{
			get { return _triggers; }
		}
		
		/// <summary>
		/// Optional long with 0 as its unset value. A snapshot timestamp of 0 is never sent and is
		/// indistinguishable from one that was not set.
		/// </summary>
		private long _villageSnapshotTimestamp = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="villageSnapshotTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long villageSnapshotTimestamp
		{
			get { return _villageSnapshotTimestamp; }
			set { _villageSnapshotTimestamp = value; }
		}
		/// <summary>
		/// Win and loss resources are two separate lists of the same type at tags 8 and 9. Only the
		/// tag tells them apart on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ResourceTO> _winResources = new global::System.Collections.Generic.List<ResourceTO>();
		[global::ProtoBuf.ProtoMember(8, Name="winResources", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ResourceTO> winResources
		{
			get { return _winResources; }
		}
		
		private readonly global::System.Collections.Generic.List<ResourceTO> _lossResources = new global::System.Collections.Generic.List<ResourceTO>();
		[global::ProtoBuf.ProtoMember(9, Name="lossResources", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ResourceTO> lossResources
		{
			get { return _lossResources; }
		}
		
		private MatchMakingPickStats _pickStats = null;
		[ProtoMember(10, IsRequired = false, Name="pickStats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public MatchMakingPickStats pickStats
		{
			get { return _pickStats; }
			set { _pickStats = value; }
		}
		
		private BattleReplayTO _progress = null;
		[ProtoMember(11, IsRequired = false, Name="progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public BattleReplayTO progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		
		/// <summary>
		/// Defaults to BTUnknown and is omitted while it holds that value, so an older sender that
		/// never sets tag 12 is read as BTUnknown.
		/// </summary>
		private BattleType _battleType = BattleType.BTUnknown;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(BattleType.BTUnknown)]
		public BattleType battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}
		/// <summary>
		/// Optional like villageSnapshotTimestamp: an expiry of 0 is not written and reads back as
		/// 0.
		/// </summary>
		private long _expiry = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="expiry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expiry
		{
			get { return _expiry; }
			set { _expiry = value; }
		}
		
		private string _battleZoneId = "";
		[ProtoMember(14, IsRequired = false, Name="battleZoneId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string battleZoneId
		{
			get { return _battleZoneId; }
			set { _battleZoneId = value; }
		}
		
		/// <summary>
		/// False is the default and is not written. True costs two bytes: one key byte, since tag
		/// 15 with varint wire type gives 15×8 = 120, below 128, and one value byte.
		/// </summary>
		private bool _paid = false;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="paid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool paid
		{
			get { return _paid; }
			set { _paid = value; }
		}
		
		private string _campaignGroupId = "";
		[ProtoMember(16, IsRequired = false, Name="campaignGroupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string campaignGroupId
		{
			get { return _campaignGroupId; }
			set { _campaignGroupId = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Holds a single required string. It has no initializer, so it starts null and is written
	/// whenever it holds a value.
	/// </summary>
	[Serializable, ProtoContract(Name="ReqAbdicate")]
	public class ReqAbdicate : IExtensible
	{
		private IExtension extensionObject;
		
		private string _newKingClide;
		[ProtoMember(1, IsRequired = true, Name="newKingClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string newKingClide
		{
			get { return _newKingClide; }
			set { _newKingClide = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// An optional comment at tag 1 followed by two required fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqApproveMembership")]
	public class ReqApproveMembership : IExtensible
	{
		private IExtension extensionObject;
		
		private string _comment = "";
		[ProtoMember(1, IsRequired = false, Name="comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}
		
		/// <summary>
		/// Required, so false is still written: key byte 2×8 = 16 followed by a zero byte, two
		/// bytes in all.
		/// </summary>
		private bool _approved;
		[ProtoMember(2, IsRequired = true, Name="approved", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool approved
		{
			get { return _approved; }
			set { _approved = value; }
		}
		private string _clide;
		[ProtoMember(3, IsRequired = true, Name="clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// A required int building id plus an optional troop id, which is left off the wire when it is
	/// "".
	/// </summary>
	[Serializable, ProtoContract(Name="ReqAssignTroopToBuilding")]
	public class ReqAssignTroopToBuilding : IExtensible
	{
		private IExtension extensionObject;
		
		/// <summary>
		/// TwosComplement encodes the int as a varint. For example, 5 takes one byte, while -1 is
		/// sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		private int _buildingId;
		[ProtoMember(1, IsRequired = true, Name="buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}
		
		private string _troopId = "";
		[ProtoMember(2, IsRequired = false, Name="troopId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string troopId
		{
			get { return _troopId; }
			set { _troopId = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Holds a single required node id, which starts null because it has no initializer.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqAttackContestNode")]
	public class ReqAttackContestNode : IExtensible
	{
		private IExtension extensionObject;
		
		private string _contestNodeId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="contestNodeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string contestNodeId
		{
			get { return _contestNodeId; }
			set { _contestNodeId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// The five scalar fields are all required and written even at their defaults; costs is a
	/// repeated list at tag 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqBuyBuilding")]
	public class ReqBuyBuilding : IExtensible
	{
		private IExtension extensionObject;
		
		private int _buildingId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}
		/// <summary>
		/// FixedSize stores the float as four raw bytes. For example, x = 0.5f costs one key byte
		/// plus four value bytes, five bytes whatever the value.
		/// </summary>
		private float _x;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}
		private float _y;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}
		private string _targetTemplateId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="targetTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetTemplateId
		{
			get { return _targetTemplateId; }
			set { _targetTemplateId = value; }
		}
		/// <summary>
		/// Required long written as a varint. The key byte for tag 5 is 40, and a 0 still goes out
		/// because the field is required.
		/// </summary>
		private long _startTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		/// <summary>
		/// Get-only like the other lists: protobuf-net appends to it while reading, and each
		/// ResourceTO is written as its own tag-6 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ResourceTO> _costs = new global::System.Collections.Generic.List<ResourceTO>();
		[global::ProtoBuf.ProtoMember(6, Name="costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ResourceTO> costs
		{
			get { return _costs; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Every field here is optional. A chest request with an empty shop chest id, no costs, a 0
	/// time and an empty item id serializes to an empty body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqBuyChest")]
	public class ReqBuyChest : IExtensible
	{
		private IExtension extensionObject;
		
		private string _shopChestId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="shopChestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shopChestId
		{
			get { return _shopChestId; }
			set { _shopChestId = value; }
		}
		private readonly global::System.Collections.Generic.List<ResourceTO> _costs = new global::System.Collections.Generic.List<ResourceTO>();
		[global::ProtoBuf.ProtoMember(2, Name="costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ResourceTO> costs
		{
			get { return _costs; }
		}
		
		/// <summary>
		/// A buyAtTime of 0 is not written and reads back as 0, so 0 cannot be told apart from not
		/// set.
		/// </summary>
		private long _buyAtTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="buyAtTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long buyAtTime
		{
			get { return _buyAtTime; }
			set { _buyAtTime = value; }
		}
		
		private string _itemId = "";
		[ProtoMember(4, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Two required ResourceTO messages of the same type. The receiver tells spend from purchase
	/// only by tags 1 and 2.
	/// </summary>
	[Serializable, ProtoContract(Name="ReqBuyResource")]
	public class ReqBuyResource : IExtensible
	{
		private IExtension extensionObject;
		
		private ResourceTO _spendResource;
		[ProtoMember(1, IsRequired = true, Name="spendResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ResourceTO spendResource
		{
			get { return _spendResource; }
			set { _spendResource = value; }
		}
		
		private ResourceTO _purchaseResource;
		[ProtoMember(2, IsRequired = true, Name="purchaseResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ResourceTO purchaseResource
		{
			get { return _purchaseResource; }
			set { _purchaseResource = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Declares no fields, so its body is empty apart from any unknown fields kept from an earlier
	/// read; it carries no data of its own.
	/// </summary>
	[Serializable, ProtoContract(Name="ReqCancelMembership")]
	public class ReqCancelMembership : IExtensible
	{
		private IExtension extensionObject;
			
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Optional contest id. An empty id is not written, and a receiver that gets no tag 1 keeps "".
	/// </summary>
	[Serializable, ProtoContract(Name="ReqCancelWaitingContest")]
	public class ReqCancelWaitingContest : IExtensible
	{
		private IExtension extensionObject;
		
		private string _contestId = "";
		[ProtoMember(1, IsRequired = false, Name="contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string contestId
		{
			get { return _contestId; }
			set { _contestId = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Holds one repeated list. Each ChangeBuildingTO is written as its own tag-1 record in list
	/// order, and an empty list gives an empty body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqChangeBuilding")]
	public class ReqChangeBuilding : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly global::System.Collections.Generic.List<ChangeBuildingTO> _buildingsToChange = new global::System.Collections.Generic.List<ChangeBuildingTO>();
		[global::ProtoBuf.ProtoMember(1, Name="buildingsToChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ChangeBuildingTO> buildingsToChange
		{
			get { return _buildingsToChange; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Two required strings. Nothing in this class checks newRole against any set of allowed
	/// values; it is carried as free text.
	/// </summary>
	[Serializable, ProtoContract(Name="ReqChangeRole")]
	public class ReqChangeRole : IExtensible
	{
		private IExtension extensionObject;
		
		private string _clide;
		[ProtoMember(1, IsRequired = true, Name="clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}
		
		private string _newRole;
		[ProtoMember(2, IsRequired = true, Name="newRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string newRole
		{
			get { return _newRole; }
			set { _newRole = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
