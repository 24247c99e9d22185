/*
 * Holds one set of game-wide settings as a protobuf-net contract, so a single object can be read
 * from or written to the protobuf wire format and then read through plain properties. Each scalar
 * setting pairs a private field, whose initializer gives the value used when a payload leaves that
 * tag out, with a public property carrying the tag number, the integer or float encoding, and a
 * matching default. Repeated settings are read-only lists that the serializer fills in place, and
 * nested types such as ResourceTO, BaseActionTO and EnvironmentStringTO are carried as embedded
 * messages. Tags this class does not declare are kept in an extension object, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.torvinex.wolf.config {
/// <summary>
/// The contract name is set explicitly, so renaming the C# class does not change it. The
/// Serializable attribute also lets the .NET runtime serializers handle the type alongside
/// protobuf-net.
/// </summary>
[ProtoBuf.ProtoContract(Name=@"GlobalsTO")]
[global::System.Serializable]
public class GlobalsTO : ProtoBuf.IExtensible
{
	/// <summary>
	/// The initializer and the DefaultValue attribute must agree. protobuf-net skips writing a
	/// value equal to DefaultValue, and on reading, a missing tag leaves whatever the constructor
	/// produced. If the two differed, a value of 0 would be dropped when written and come back as
	/// the initializer value.
	/// </summary>
	private int _seededGold = (int)0;
	/// <summary>
	/// Tag 1 with ZigZag encoding maps signed values to unsigned ones before varint packing: 0→0,
	/// -1→1, 1→2, -2→3. A small negative value therefore takes one byte instead of the ten a plain
	/// negative varint needs.
	/// </summary>
	[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seededGold", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int seededGold
	{
		get { return _seededGold; }
		set { _seededGold = value; }
	}
	/// <summary>
	/// default(int) in the attribute below is 0, so it matches this initializer just as the
	/// explicit 0 on tag 1 does.
	/// </summary>
	private int _seededPlatinum = (int)0;
	[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seededPlatinum", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int seededPlatinum
	{
		get { return _seededPlatinum; }
		set { _seededPlatinum = value; }
	}
	private int _seededPremium = (int)0;
	[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seededPremium", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int seededPremium
	{
		get { return _seededPremium; }
		set { _seededPremium = value; }
	}
	private int _seededHonour = (int)0;
	[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seededHonour", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int seededHonour
	{
		get { return _seededHonour; }
		set { _seededHonour = value; }
	}
	/// <summary>
	/// Tags 1 through 5 are all signed ZigZag ints with a default of 0, so a payload that omits
	/// every one of them leaves each of these five values at 0.
	/// </summary>
	private int _seededStones = (int)0;
	[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seededStones", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int seededStones
	{
		get { return _seededStones; }
		set { _seededStones = value; }
	}
	/// <summary>
	/// The default of 10 is returned for any payload that lacks tag 6. Setting the property to 10
	/// also means the value is not written at all.
	/// </summary>
	private int _networkBatchSize = (int)10;
	[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"networkBatchSize", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)10)]
	public int networkBatchSize
	{
		get { return _networkBatchSize; }
		set { _networkBatchSize = value; }
	}
	/// <summary>
	/// Tags 7, 8 and 9 default to 3000, 6000 and 10000, so the poll default is twice the flush
	/// default and the connect default is larger still. The unit is not named, and the setters
	/// accept any value, including negatives.
	/// </summary>
	private int _networkFlushInterval = (int)3000;
	[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"networkFlushInterval", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)3000)]
	public int networkFlushInterval
	{
		get { return _networkFlushInterval; }
		set { _networkFlushInterval = value; }
	}
	/// <summary>
	/// The encoded size follows the ZigZag value, not the raw one. 6000 becomes 12000, which needs
	/// two varint bytes.
	/// </summary>
	private int _networkPollInterval = (int)6000;
	[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"networkPollInterval", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)6000)]
	public int networkPollInterval
	{
		get { return _networkPollInterval; }
		set { _networkPollInterval = value; }
	}
	private int _networkConnectInterval = (int)10000;
	[ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"networkConnectInterval", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)10000)]
	public int networkConnectInterval
	{
		get { return _networkConnectInterval; }
		set { _networkConnectInterval = value; }
	}
	/// <summary>
	/// Seconds per the name, so the default of 3600 is one hour. The type is unsigned with
	/// TwosComplement encoding, which is a plain varint: 3600 packs into two bytes (28 × 128 + 16).
	/// </summary>
	private uint _stoneRechargeTimeSeconds = (uint)3600;
	[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stoneRechargeTimeSeconds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)3600)]
	public uint stoneRechargeTimeSeconds
	{
		get { return _stoneRechargeTimeSeconds; }
		set { _stoneRechargeTimeSeconds = value; }
	}
	/// <summary>
	/// Unsigned, so a negative cap cannot be carried. The default of 3 is kept whenever tag 11 is
	/// absent.
	/// </summary>
	private uint _stonesCap = (uint)3;
	[ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stonesCap", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)3)]
	public uint stonesCap
	{
		get { return _stonesCap; }
		set { _stonesCap = value; }
	}
	/// <summary>
	/// Tag 14 holds the upper name-length bound, and minPlayerName on tag 142 holds the lower one.
	/// Together their defaults give an allowed range of 2 to 12. The setters store any value, so
	/// nothing here keeps the minimum at or below the maximum.
	/// </summary>
	private uint _maxPlayerName = (uint)12;
	[ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"maxPlayerName", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)12)]
	public uint maxPlayerName
	{
		get { return _maxPlayerName; }
		set { _maxPlayerName = value; }
	}
	/// <summary>
	/// Upper length bound for an alliance comment, defaulting to 120. Unsigned, so zero is the
	/// smallest value it can hold.
	/// </summary>
	private uint _maxAllianceComment = (uint)120;
	[ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"maxAllianceComment", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)120)]
	public uint maxAllianceComment
	{
		get { return _maxAllianceComment; }
		set { _maxAllianceComment = value; }
	}
	/// <summary>
	/// Seconds per the name, so the default of 600 is ten minutes. ZigZag turns 600 into 1200 on
	/// the wire, which takes two bytes.
	/// </summary>
	private int _resumeRestartAfterSecs = (int)600;
	[ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"resumeRestartAfterSecs", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)600)]
	public int resumeRestartAfterSecs
	{
		get { return _resumeRestartAfterSecs; }
		set { _resumeRestartAfterSecs = value; }
	}
	/// <summary>
	/// Upper bound for alliance name length on tag 17. It pairs with minAllianceName on tag 143,
	/// and the defaults give a range of 2 to 16.
	/// </summary>
	private uint _maxAllianceName = (uint)16;
	[ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"maxAllianceName", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)16)]
	public uint maxAllianceName
	{
		get { return _maxAllianceName; }
		set { _maxAllianceName = value; }
	}
	/// <summary>
	/// String tags use length-delimited encoding. A value equal to the declared default is skipped
	/// on write, and a missing tag keeps the initializer value.
	/// </summary>
	private string _lordChannelRequirement = "";
	[ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"lordChannelRequirement", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string lordChannelRequirement
	{
		get { return _lordChannelRequirement; }
		set { _lordChannelRequirement = value; }
	}
	/// <summary>
	/// Repeated tags use a read-only field exposed through a getter only. protobuf-net therefore
	/// adds decoded items to this existing list instead of replacing it. Reading a second payload
	/// into the same instance appends to the entries already present.
	/// </summary>
	private readonly global::System.Collections.Generic.List<string> _lodLowModels = new global::System.Collections.Generic.List<string>();
	/// <summary>
	/// No packed option is set, so each string is written with its own key. An empty list writes
	/// nothing and reads back as an empty list, not null.
	/// </summary>
	[ProtoBuf.ProtoMember(20, Name=@"lodLowModels", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> lodLowModels
	{
		get { return _lodLowModels; }
	}
  
	/// <summary>
	/// Unsigned, default 256. The name carries no unit suffix, so no unit is implied by this class.
	/// </summary>
	private uint _lodLowAndroidGraphicsMemory = (uint)256;
	[ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lodLowAndroidGraphicsMemory", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)256)]
	public uint lodLowAndroidGraphicsMemory
	{
		get { return _lodLowAndroidGraphicsMemory; }
		set { _lodLowAndroidGraphicsMemory = value; }
	}
	/// <summary>
	/// FixedSize writes a float as exactly four bytes, whatever its value. The default of 0.5 is
	/// exactly representable in binary, so it compares equal to the DefaultValue and is skipped on
	/// write.
	/// </summary>
	private float _lodLowJpgScaling = (float)0.5;
	[ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"lodLowJpgScaling", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue((float)0.5)]
	public float lodLowJpgScaling
	{
		get { return _lodLowJpgScaling; }
		set { _lodLowJpgScaling = value; }
	}
	/// <summary>
	/// Declared here with tag 26 ahead of tag 22 below. Wire identity comes from the tag number, so
	/// moving declarations is harmless, but changing a number breaks reading data written with the
	/// old number.
	/// </summary>
	private uint _lowMemoryThresholdMb = (uint)640;
	[ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"lowMemoryThresholdMb", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)640)]
	public uint lowMemoryThresholdMb
	{
		get { return _lowMemoryThresholdMb; }
		set { _lowMemoryThresholdMb = value; }
	}
	/// <summary>
	/// Defaults to 0 and is unsigned, so 0 is both the smallest value and the one that is never
	/// written.
	/// </summary>
	private uint _minDiamondConfirmation = (uint)0;
	[ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"minDiamondConfirmation", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint minDiamondConfirmation
	{
		get { return _minDiamondConfirmation; }
		set { _minDiamondConfirmation = value; }
	}
	/// <summary>
	/// Another repeated string tag, filled by appending in the same way as lodLowModels.
	/// </summary>
	private readonly global::System.Collections.Generic.List<string> _chatBBCodeChannels = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(24, Name=@"chatBBCodeChannels", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> chatBBCodeChannels
	{
		get { return _chatBBCodeChannels; }
	}
  
	/// <summary>
	/// Each ResBarVisibilityTO is written as its own embedded message under tag 25.
	/// </summary>
	private readonly global::System.Collections.Generic.List<ResBarVisibilityTO> _resBarVisibility = new global::System.Collections.Generic.List<ResBarVisibilityTO>();
	[ProtoBuf.ProtoMember(25, Name=@"resBarVisibility", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<ResBarVisibilityTO> resBarVisibility
	{
		get { return _resBarVisibility; }
	}
  
	/// <summary>
	/// Each int in this repeated tag is ZigZag encoded on its own, so negative codes stay short.
	/// Tag 59 below uses the same layout.
	/// </summary>
	private readonly global::System.Collections.Generic.List<int> _passableUnityErrorCodes = new global::System.Collections.Generic.List<int>();
	[ProtoBuf.ProtoMember(58, Name=@"passableUnityErrorCodes", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	public global::System.Collections.Generic.List<int> passableUnityErrorCodes
	{
		get { return _passableUnityErrorCodes; }
	}
  
	private readonly global::System.Collections.Generic.List<int> _ignoredErrorCodes = new global::System.Collections.Generic.List<int>();
	[ProtoBuf.ProtoMember(59, Name=@"ignoredErrorCodes", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	public global::System.Collections.Generic.List<int> ignoredErrorCodes
	{
		get { return _ignoredErrorCodes; }
	}
  
	/// <summary>
	/// Tags 60 to 64 are four-byte floats that default to 0.0. Only exact 0.0 equals the default
	/// and is omitted on write. Any other value, however small, is written.
	/// </summary>
	private float _timeSkipWeek = (float)0.0;
	[ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"timeSkipWeek", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue((float)0.0)]
	public float timeSkipWeek
	{
		get { return _timeSkipWeek; }
		set { _timeSkipWeek = value; }
	}
	private float _timeSkipDay = (float)0.0;
	[ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"timeSkipDay", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue((float)0.0)]
	public float timeSkipDay
	{
		get { return _timeSkipDay; }
		set { _timeSkipDay = value; }
	}
	private float _timeSkipHour = (float)0.0;
	[ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"timeSkipHour", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue((float)0.0)]
	public float timeSkipHour
	{
		get { return _timeSkipHour; }
		set { _timeSkipHour = value; }
	}
	private float _timeSkipMin = (float)0.0;
	[ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"timeSkipMin", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue((float)0.0)]
	public float timeSkipMin
	{
		get { return _timeSkipMin; }
		set { _timeSkipMin = value; }
	}
	/// <summary>
	/// Like the other time-skip floats, but named in seconds where the others are named by week,
	/// day, hour and minute.
	/// </summary>
	private float _timeSkipFreeSecs = (float)0.0;
	[ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"timeSkipFreeSecs", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue((float)0.0)]
	public float timeSkipFreeSecs
	{
		get { return _timeSkipFreeSecs; }
		set { _timeSkipFreeSecs = value; }
	}
	/// <summary>
	/// Tags 75, 77 and 78 are plain strings that default to "". A null value is also left out on
	/// write.
	/// </summary>
	private string _buildingStarted = "";
	[ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"buildingStarted", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buildingStarted
	{
		get { return _buildingStarted; }
		set { _buildingStarted = value; }
	}
	private string _buildingFinished = "";
	[ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"buildingFinished", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buildingFinished
	{
		get { return _buildingFinished; }
		set { _buildingFinished = value; }
	}
	private string _buildingDestroyed = "";
	[ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"buildingDestroyed", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buildingDestroyed
	{
		get { return _buildingDestroyed; }
		set { _buildingDestroyed = value; }
	}
	/// <summary>
	/// Tag 79 here, with troopDamagePool on tag 133 declared right after it. The pairing in the
	/// source does not change either tag.
	/// </summary>
	private string _troopDamage = "";
	[ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"troopDamage", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string troopDamage
	{
		get { return _troopDamage; }
		set { _troopDamage = value; }
	}
	private string _troopDamagePool = "";
	[ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"troopDamagePool", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string troopDamagePool
	{
		get { return _troopDamagePool; }
		set { _troopDamagePool = value; }
	}
	private string _buildingDamage = "";
	[ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"buildingDamage", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buildingDamage
	{
		get { return _buildingDamage; }
		set { _buildingDamage = value; }
	}
	private string _buildingDamagePool = "";
	[ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"buildingDamagePool", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buildingDamagePool
	{
		get { return _buildingDamagePool; }
		set { _buildingDamagePool = value; }
	}
	/// <summary>
	/// Holds a single string on tag 81, while the related textures on tag 82 are a repeated list.
	/// </summary>
	private string _buildingDamageMaterial = "";
	[ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"buildingDamageMaterial", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buildingDamageMaterial
	{
		get { return _buildingDamageMaterial; }
		set { _buildingDamageMaterial = value; }
	}
	/// <summary>
	/// Read-only list on tag 82, filled by appending like the other repeated fields.
	/// </summary>
	private readonly global::System.Collections.Generic.List<string> _buildingDamageTextures = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(82, Name=@"buildingDamageTextures", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> buildingDamageTextures
	{
		get { return _buildingDamageTextures; }
	}
  
	private string _buildingMaterial = "";
	[ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"buildingMaterial", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buildingMaterial
	{
		get { return _buildingMaterial; }
		set { _buildingMaterial = value; }
	}
	/// <summary>
	/// A nested message that defaults to null. If tag 85 is absent the property stays null, and a
	/// null value is not written, so readers must allow for null.
	/// </summary>
	private ResourceTO _allianceCreateCost = null;
	[ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"allianceCreateCost", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public ResourceTO allianceCreateCost
	{
		get { return _allianceCreateCost; }
		set { _allianceCreateCost = value; }
	}
	/// <summary>
	/// The attribute's 0u literal is the same unsigned zero as the initializer, so omission works
	/// as it does for the other uint fields.
	/// </summary>
	private uint _allianceMaxMembers = (uint)0;
	[ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"allianceMaxMembers", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0u)]
	public uint allianceMaxMembers
	{
		get { return _allianceMaxMembers; }
		set { _allianceMaxMembers = value; }
	}
	/// <summary>
	/// Minutes per the name, for tags 87 and 88. Both default to 0, unlike the 30-minute defaults
	/// of the other notification TTL tags in this class.
	/// </summary>
	private uint _membershipNotificationShortTTLMins = (uint)0;
	[ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"membershipNotificationShortTTLMins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint membershipNotificationShortTTLMins
	{
		get { return _membershipNotificationShortTTLMins; }
		set { _membershipNotificationShortTTLMins = value; }
	}
	private uint _membershipNotificationLongTTLMins = (uint)0;
	[ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"membershipNotificationLongTTLMins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint membershipNotificationLongTTLMins
	{
		get { return _membershipNotificationLongTTLMins; }
		set { _membershipNotificationLongTTLMins = value; }
	}
	/// <summary>
	/// Default of 30 minutes. Tags 92 and 96 use the same default.
	/// </summary>
	private uint _allianceProjectCompleteNotificationTTLMins = (uint)30;
	[ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"allianceProjectCompleteNotificationTTLMins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)30)]
	public uint allianceProjectCompleteNotificationTTLMins
	{
		get { return _allianceProjectCompleteNotificationTTLMins; }
		set { _allianceProjectCompleteNotificationTTLMins = value; }
	}
	/// <summary>
	/// Tags 90 and 91 are both strings defaulting to "". Nothing in this class links their
	/// contents.
	/// </summary>
	private string _allianceCreatorRole = "";
	[ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"allianceCreatorRole", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string allianceCreatorRole
	{
		get { return _allianceCreatorRole; }
		set { _allianceCreatorRole = value; }
	}
	private string _allianceDefaultRole = "";
	[ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"allianceDefaultRole", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string allianceDefaultRole
	{
		get { return _allianceDefaultRole; }
		set { _allianceDefaultRole = value; }
	}
	private uint _contestStageNotificationTTLMins = (uint)30;
	[ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"contestStageNotificationTTLMins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)30)]
	public uint contestStageNotificationTTLMins
	{
		get { return _contestStageNotificationTTLMins; }
		set { _contestStageNotificationTTLMins = value; }
	}
	/// <summary>
	/// The name is used as it stands. The default of 10080 minutes is 7 × 24 × 60, exactly one
	/// week.
	/// </summary>
	private uint _alliancecChatTTLMins = (uint)10080;
	[ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"alliancecChatTTLMins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)10080)]
	public uint alliancecChatTTLMins
	{
		get { return _alliancecChatTTLMins; }
		set { _alliancecChatTTLMins = value; }
	}
	/// <summary>
	/// Signed with ZigZag, so the offset may be negative. The default of 600 minutes is ten hours,
	/// and -60 would encode as 119, a single byte.
	/// </summary>
	private int _dailyLeaderboardStartTimeOffsetMins = (int)600;
	[ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"dailyLeaderboardStartTimeOffsetMins", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)600)]
	public int dailyLeaderboardStartTimeOffsetMins
	{
		get { return _dailyLeaderboardStartTimeOffsetMins; }
		set { _dailyLeaderboardStartTimeOffsetMins = value; }
	}
	/// <summary>
	/// Unsigned, default 10. Compare allianceMaxMembers on tag 86, whose default is 0.
	/// </summary>
	private uint _allianceWarMinMembers = (uint)10;
	[ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"allianceWarMinMembers", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)10)]
	public uint allianceWarMinMembers
	{
		get { return _allianceWarMinMembers; }
		set { _allianceWarMinMembers = value; }
	}
	private uint _allianceInfoChangeNotificationTTLMins = (uint)30;
	[ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"allianceInfoChangeNotificationTTLMins", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)30)]
	public uint allianceInfoChangeNotificationTTLMins
	{
		get { return _allianceInfoChangeNotificationTTLMins; }
		set { _allianceInfoChangeNotificationTTLMins = value; }
	}
	/// <summary>
	/// Signed ZigZag int, default 10.
	/// </summary>
	private int _initAdvisorTitanLevel = (int)10;
	[ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"initAdvisorTitanLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)10)]
	public int initAdvisorTitanLevel
	{
		get { return _initAdvisorTitanLevel; }
		set { _initAdvisorTitanLevel = value; }
	}
	/// <summary>
	/// Tags 98, 99 and 100 use three different units per their names: seconds (default 30), minutes
	/// (default 15) and days (default 14). Convert before comparing them.
	/// </summary>
	private int _playerOnlineThresholdSecs = (int)30;
	[ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"playerOnlineThresholdSecs", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)30)]
	public int playerOnlineThresholdSecs
	{
		get { return _playerOnlineThresholdSecs; }
		set { _playerOnlineThresholdSecs = value; }
	}
	private int _playerIdleThresholdMins = (int)15;
	[ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"playerIdleThresholdMins", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)15)]
	public int playerIdleThresholdMins
	{
		get { return _playerIdleThresholdMins; }
		set { _playerIdleThresholdMins = value; }
	}
	private int _playerLapsedThresholdDays = (int)14;
	[ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"playerLapsedThresholdDays", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)14)]
	public int playerLapsedThresholdDays
	{
		get { return _playerLapsedThresholdDays; }
		set { _playerLapsedThresholdDays = value; }
	}
	/// <summary>
	/// Tags 101 to 108 alternate name and group, giving four numbered pairs. Each string defaults
	/// to "" on its own, so one half of a pair can be set without the other.
	/// </summary>
	private string _abTestTrackerName1 = "";
	[ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"abTestTrackerName1", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerName1
	{
		get { return _abTestTrackerName1; }
		set { _abTestTrackerName1 = value; }
	}
	private string _abTestTrackerGroup1 = "";
	[ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"abTestTrackerGroup1", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerGroup1
	{
		get { return _abTestTrackerGroup1; }
		set { _abTestTrackerGroup1 = value; }
	}
	private string _abTestTrackerName2 = "";
	[ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"abTestTrackerName2", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerName2
	{
		get { return _abTestTrackerName2; }
		set { _abTestTrackerName2 = value; }
	}
	private string _abTestTrackerGroup2 = "";
	[ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"abTestTrackerGroup2", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerGroup2
	{
		get { return _abTestTrackerGroup2; }
		set { _abTestTrackerGroup2 = value; }
	}
	private string _abTestTrackerName3 = "";
	[ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"abTestTrackerName3", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerName3
	{
		get { return _abTestTrackerName3; }
		set { _abTestTrackerName3 = value; }
	}
	private string _abTestTrackerGroup3 = "";
	[ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"abTestTrackerGroup3", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerGroup3
	{
		get { return _abTestTrackerGroup3; }
		set { _abTestTrackerGroup3 = value; }
	}
	private string _abTestTrackerName4 = "";
	[ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"abTestTrackerName4", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerName4
	{
		get { return _abTestTrackerName4; }
		set { _abTestTrackerName4 = value; }
	}
	private string _abTestTrackerGroup4 = "";
	[ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"abTestTrackerGroup4", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string abTestTrackerGroup4
	{
		get { return _abTestTrackerGroup4; }
		set { _abTestTrackerGroup4 = value; }
	}
	/// <summary>
	/// An unsigned number, not a string like the four group fields above. It defaults to 0.
	/// </summary>
	private uint _abTestTrackerTutorialGroup = (uint)0;
	[ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"abTestTrackerTutorialGroup", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint abTestTrackerTutorialGroup
	{
		get { return _abTestTrackerTutorialGroup; }
		set { _abTestTrackerTutorialGroup = value; }
	}
	/// <summary>
	/// Unsigned, default 0.
	/// </summary>
	private uint _eliteModeHonourThreshold = (uint)0;
	[ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"eliteModeHonourThreshold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint eliteModeHonourThreshold
	{
		get { return _eliteModeHonourThreshold; }
		set { _eliteModeHonourThreshold = value; }
	}
	/// <summary>
	/// Seconds per the names. The defaults are 120 on tag 111 and 5 on its sibling tag 112.
	/// </summary>
	private uint _gameCenterLoginTimeoutWithoutCintaSeconds = (uint)120;
	[ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"gameCenterLoginTimeoutWithoutCintaSeconds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)120)]
	public uint gameCenterLoginTimeoutWithoutCintaSeconds
	{
		get { return _gameCenterLoginTimeoutWithoutCintaSeconds; }
		set { _gameCenterLoginTimeoutWithoutCintaSeconds = value; }
	}
	private uint _gameCenterLoginTimeoutWithCintaSeconds = (uint)5;
	[ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"gameCenterLoginTimeoutWithCintaSeconds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)5)]
	public uint gameCenterLoginTimeoutWithCintaSeconds
	{
		get { return _gameCenterLoginTimeoutWithCintaSeconds; }
		set { _gameCenterLoginTimeoutWithCintaSeconds = value; }
	}
	/// <summary>
	/// Signed ZigZag int, default 10.
	/// </summary>
	private int _initialFreeBattleStoneTopups = (int)10;
	[ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"initialFreeBattleStoneTopups", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)10)]
	public int initialFreeBattleStoneTopups
	{
		get { return _initialFreeBattleStoneTopups; }
		set { _initialFreeBattleStoneTopups = value; }
	}
	/// <summary>
	/// Repeated embedded BaseActionTO messages on tag 114, appended on read. Tag 130 further down
	/// uses the same layout.
	/// </summary>
	private readonly global::System.Collections.Generic.List<BaseActionTO> _battleBtnNeedsUnwrapAction = new global::System.Collections.Generic.List<BaseActionTO>();
	[ProtoBuf.ProtoMember(114, Name=@"battleBtnNeedsUnwrapAction", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<BaseActionTO> battleBtnNeedsUnwrapAction
	{
		get { return _battleBtnNeedsUnwrapAction; }
	}
  
	/// <summary>
	/// Unsigned, default 0.
	/// </summary>
	private uint _maxSimultaneousTroopUpgrades = (uint)0;
	[ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"maxSimultaneousTroopUpgrades", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint maxSimultaneousTroopUpgrades
	{
		get { return _maxSimultaneousTroopUpgrades; }
		set { _maxSimultaneousTroopUpgrades = value; }
	}
	/// <summary>
	/// Bools are written as varint 0 or 1. With a false default, only true is written, and a
	/// payload lacking tag 116 reads as false. Tag 117 works the same way.
	/// </summary>
	private bool _allowSimultaneousBlacksmithAndTroopUpgrades = (bool)false;
	[ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"allowSimultaneousBlacksmithAndTroopUpgrades", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue((bool)false)]
	public bool allowSimultaneousBlacksmithAndTroopUpgrades
	{
		get { return _allowSimultaneousBlacksmithAndTroopUpgrades; }
		set { _allowSimultaneousBlacksmithAndTroopUpgrades = value; }
	}
	private bool _troopUpgradeTimes = (bool)false;
	[ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"troopUpgradeTimes", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue((bool)false)]
	public bool troopUpgradeTimes
	{
		get { return _troopUpgradeTimes; }
		set { _troopUpgradeTimes = value; }
	}
	/// <summary>
	/// Tags 118 and 119 are signed ints defaulting to 0. The wait time has no unit in its name.
	/// </summary>
	private int _networkRetryCount = (int)0;
	[ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"networkRetryCount", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int networkRetryCount
	{
		get { return _networkRetryCount; }
		set { _networkRetryCount = value; }
	}
	private int _networkRetryWaitTime = (int)0;
	[ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"networkRetryWaitTime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int networkRetryWaitTime
	{
		get { return _networkRetryWaitTime; }
		set { _networkRetryWaitTime = value; }
	}
	/// <summary>
	/// The default here is a non-empty "default", so a payload without tag 120 yields that word.
	/// Setting any other string, "" included, makes it different from the default, so it gets
	/// written.
	/// </summary>
	private string _iapBundleGroup = "default";
	[ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"iapBundleGroup", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("default")]
	public string iapBundleGroup
	{
		get { return _iapBundleGroup; }
		set { _iapBundleGroup = value; }
	}
	/// <summary>
	/// Repeated EnvironmentStringTO messages. Tags 121, 124, 125, 144 and 146 use this same list
	/// type.
	/// </summary>
	private readonly global::System.Collections.Generic.List<EnvironmentStringTO> _feedbackEmail = new global::System.Collections.Generic.List<EnvironmentStringTO>();
	[ProtoBuf.ProtoMember(121, Name=@"feedbackEmail", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<EnvironmentStringTO> feedbackEmail
	{
		get { return _feedbackEmail; }
	}
  
	/// <summary>
	/// Repeated four-byte floats without packing, so each entry costs a key byte plus four data
	/// bytes.
	/// </summary>
	private readonly global::System.Collections.Generic.List<float> _memberLastActivityThresholdsMins = new global::System.Collections.Generic.List<float>();
	[ProtoBuf.ProtoMember(122, Name=@"memberLastActivityThresholdsMins", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	public global::System.Collections.Generic.List<float> memberLastActivityThresholdsMins
	{
		get { return _memberLastActivityThresholdsMins; }
	}
  
	/// <summary>
	/// Tags 123 and 126 are prefab name strings, each defaulting to "".
	/// </summary>
	private string _projectSelectedPrefab = "";
	[ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"projectSelectedPrefab", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string projectSelectedPrefab
	{
		get { return _projectSelectedPrefab; }
		set { _projectSelectedPrefab = value; }
	}
	private readonly global::System.Collections.Generic.List<EnvironmentStringTO> _feedbackSubject = new global::System.Collections.Generic.List<EnvironmentStringTO>();
	[ProtoBuf.ProtoMember(124, Name=@"feedbackSubject", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<EnvironmentStringTO> feedbackSubject
	{
		get { return _feedbackSubject; }
	}
  
	private readonly global::System.Collections.Generic.List<EnvironmentStringTO> _feedbackBody = new global::System.Collections.Generic.List<EnvironmentStringTO>();
	[ProtoBuf.ProtoMember(125, Name=@"feedbackBody", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<EnvironmentStringTO> feedbackBody
	{
		get { return _feedbackBody; }
	}
  
	private string _warOutpostSelectedPrefab = "";
	[ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"warOutpostSelectedPrefab", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string warOutpostSelectedPrefab
	{
		get { return _warOutpostSelectedPrefab; }
		set { _warOutpostSelectedPrefab = value; }
	}
	/// <summary>
	/// Repeated asset name strings on tag 127. Tag 173 is a similar list.
	/// </summary>
	private readonly global::System.Collections.Generic.List<string> _preloadAssets = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(127, Name=@"preloadAssets", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> preloadAssets
	{
		get { return _preloadAssets; }
	}
  
	/// <summary>
	/// Seconds per the name, unsigned, default 0. The related price on tag 129 is a nested
	/// ResourceTO.
	/// </summary>
	private uint _troopDonationReqCooldownSeconds = (uint)0;
	[ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"troopDonationReqCooldownSeconds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint troopDonationReqCooldownSeconds
	{
		get { return _troopDonationReqCooldownSeconds; }
		set { _troopDonationReqCooldownSeconds = value; }
	}
	/// <summary>
	/// Defaults to null, like allianceCreateCost, so code reading it must handle an absent value.
	/// </summary>
	private ResourceTO _troopDonationReqSkipPrice = null;
	[ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"troopDonationReqSkipPrice", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public ResourceTO troopDonationReqSkipPrice
	{
		get { return _troopDonationReqSkipPrice; }
		set { _troopDonationReqSkipPrice = value; }
	}
	private readonly global::System.Collections.Generic.List<BaseActionTO> _baseRebuildingActions = new global::System.Collections.Generic.List<BaseActionTO>();
	[ProtoBuf.ProtoMember(130, Name=@"baseRebuildingActions", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<BaseActionTO> baseRebuildingActions
	{
		get { return _baseRebuildingActions; }
	}
  
	/// <summary>
	/// Tags 131, 132, 171, 175 and 176 are all device name lists, appended on read. Nothing here
	/// removes duplicates.
	/// </summary>
	private readonly global::System.Collections.Generic.List<string> _lodBlurUnsupportedDevices = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(131, Name=@"lodBlurUnsupportedDevices", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> lodBlurUnsupportedDevices
	{
		get { return _lodBlurUnsupportedDevices; }
	}
  
	private readonly global::System.Collections.Generic.List<string> _lodUltraDevices = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(132, Name=@"lodUltraDevices", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> lodUltraDevices
	{
		get { return _lodUltraDevices; }
	}
  
	/// <summary>
	/// Tags 135 to 139 are unsigned length caps that all default to 255. Because 255 is above 127,
	/// any caps written with that value take two varint bytes each.
	/// </summary>
	private uint _maxChatMessageLength = (uint)255;
	[ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"maxChatMessageLength", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)255)]
	public uint maxChatMessageLength
	{
		get { return _maxChatMessageLength; }
		set { _maxChatMessageLength = value; }
	}
	private uint _maxRequestMembershipCommentLength = (uint)255;
	[ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"maxRequestMembershipCommentLength", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)255)]
	public uint maxRequestMembershipCommentLength
	{
		get { return _maxRequestMembershipCommentLength; }
		set { _maxRequestMembershipCommentLength = value; }
	}
	private uint _maxApproveMembershipCommentLength = (uint)255;
	[ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"maxApproveMembershipCommentLength", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)255)]
	public uint maxApproveMembershipCommentLength
	{
		get { return _maxApproveMembershipCommentLength; }
		set { _maxApproveMembershipCommentLength = value; }
	}
	private uint _maxKickMemberCommentLength = (uint)255;
	[ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"maxKickMemberCommentLength", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)255)]
	public uint maxKickMemberCommentLength
	{
		get { return _maxKickMemberCommentLength; }
		set { _maxKickMemberCommentLength = value; }
	}
	private uint _maxRequestTroopDonationCommentLength = (uint)255;
	[ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"maxRequestTroopDonationCommentLength", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)255)]
	public uint maxRequestTroopDonationCommentLength
	{
		get { return _maxRequestTroopDonationCommentLength; }
		set { _maxRequestTroopDonationCommentLength = value; }
	}
	/// <summary>
	/// Signed ints with a default of 0, on tags 140 and 141.
	/// </summary>
	private int _rateGameCastleLevel = (int)0;
	[ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"rateGameCastleLevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int rateGameCastleLevel
	{
		get { return _rateGameCastleLevel; }
		set { _rateGameCastleLevel = value; }
	}
	private int _rateGameBattleCount = (int)0;
	[ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"rateGameBattleCount", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int rateGameBattleCount
	{
		get { return _rateGameBattleCount; }
		set { _rateGameBattleCount = value; }
	}
	/// <summary>
	/// Declared before tags 142 and 143 but numbered 144. Only the number matters on the wire.
	/// </summary>
	private readonly global::System.Collections.Generic.List<EnvironmentStringTO> _rateGameLink = new global::System.Collections.Generic.List<EnvironmentStringTO>();
	[ProtoBuf.ProtoMember(144, Name=@"rateGameLink", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<EnvironmentStringTO> rateGameLink
	{
		get { return _rateGameLink; }
	}
  
	/// <summary>
	/// Lower bound matching maxPlayerName. Unsigned, default 2.
	/// </summary>
	private uint _minPlayerName = (uint)2;
	[ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"minPlayerName", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)2)]
	public uint minPlayerName
	{
		get { return _minPlayerName; }
		set { _minPlayerName = value; }
	}
	/// <summary>
	/// Lower bound matching maxAllianceName. Unsigned, default 2.
	/// </summary>
	private uint _minAllianceName = (uint)2;
	[ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"minAllianceName", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)2)]
	public uint minAllianceName
	{
		get { return _minAllianceName; }
		set { _minAllianceName = value; }
	}
	/// <summary>
	/// Signed ZigZag count with a default of 5.
	/// </summary>
	private int _askPushNotificationAttackCount = (int)5;
	[ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"askPushNotificationAttackCount", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)5)]
	public int askPushNotificationAttackCount
	{
		get { return _askPushNotificationAttackCount; }
		set { _askPushNotificationAttackCount = value; }
	}
	/// <summary>
	/// The name is used as it stands. It is a repeated EnvironmentStringTO list on tag 146.
	/// </summary>
	private readonly global::System.Collections.Generic.List<EnvironmentStringTO> _noahPassActionIds = new global::System.Collections.Generic.List<EnvironmentStringTO>();
	[ProtoBuf.ProtoMember(146, Name=@"noahPassActionIds", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<EnvironmentStringTO> noahPassActionIds
	{
		get { return _noahPassActionIds; }
	}
  
	/// <summary>
	/// The default is true, so here false is the value that gets written. A payload without tag 148
	/// reads as true.
	/// </summary>
	private bool _enableVillagers = (bool)true;
	[ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"enableVillagers", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue((bool)true)]
	public bool enableVillagers
	{
		get { return _enableVillagers; }
		set { _enableVillagers = value; }
	}
	/// <summary>
	/// Repeated embedded ResourceTO messages. Each element is its own message under tag 154.
	/// </summary>
	private readonly global::System.Collections.Generic.List<ResourceTO> _workshopSlots = new global::System.Collections.Generic.List<ResourceTO>();
	[ProtoBuf.ProtoMember(154, Name=@"workshopSlots", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<ResourceTO> workshopSlots
	{
		get { return _workshopSlots; }
	}
  
	/// <summary>
	/// Tags 155 and 156 are strings defaulting to "".
	/// </summary>
	private string _defaultCanvasLayout = "";
	[ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"defaultCanvasLayout", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string defaultCanvasLayout
	{
		get { return _defaultCanvasLayout; }
		set { _defaultCanvasLayout = value; }
	}
	private string _fightSelfPrototypeConfig = "";
	[ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"fightSelfPrototypeConfig", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string fightSelfPrototypeConfig
	{
		get { return _fightSelfPrototypeConfig; }
		set { _fightSelfPrototypeConfig = value; }
	}
	/// <summary>
	/// Unsigned, default 0. winningChanceForGhosting on tag 161 is also unsigned, with a default of
	/// 80. Neither setter limits the range.
	/// </summary>
	private uint _specialMissionChance = (uint)0;
	[ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"specialMissionChance", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint specialMissionChance
	{
		get { return _specialMissionChance; }
		set { _specialMissionChance = value; }
	}
	/// <summary>
	/// Repeated four-byte floats, laid out like memberLastActivityThresholdsMins. The order of
	/// entries in the list is kept.
	/// </summary>
	private readonly global::System.Collections.Generic.List<float> _vfxDamageHealthThresholds = new global::System.Collections.Generic.List<float>();
	[ProtoBuf.ProtoMember(158, Name=@"vfxDamageHealthThresholds", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	public global::System.Collections.Generic.List<float> vfxDamageHealthThresholds
	{
		get { return _vfxDamageHealthThresholds; }
	}
  
	/// <summary>
	/// Seconds per the name, unsigned, default 0.
	/// </summary>
	private uint _dispatchTimeSkipFreeSecs = (uint)0;
	[ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"dispatchTimeSkipFreeSecs", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)0)]
	public uint dispatchTimeSkipFreeSecs
	{
		get { return _dispatchTimeSkipFreeSecs; }
		set { _dispatchTimeSkipFreeSecs = value; }
	}
	/// <summary>
	/// Default 1.0, so exactly 1.0 is omitted when written, while 0.0 is written.
	/// </summary>
	private float _dispatchTimeSkipMultiplier = (float)1.0;
	[ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"dispatchTimeSkipMultiplier", DataFormat = ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue((float)1.0)]
	public float dispatchTimeSkipMultiplier
	{
		get { return _dispatchTimeSkipMultiplier; }
		set { _dispatchTimeSkipMultiplier = value; }
	}
	private uint _winningChanceForGhosting = (uint)80;
	[ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"winningChanceForGhosting", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue((uint)80)]
	public uint winningChanceForGhosting
	{
		get { return _winningChanceForGhosting; }
		set { _winningChanceForGhosting = value; }
	}
	/// <summary>
	/// Tags 168, 169 and 170 are signed ZigZag ints defaulting to 0, numbered apart from the seeded
	/// values on tags 1 to 5.
	/// </summary>
	private int _seededAlloy = (int)0;
	[ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"seededAlloy", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int seededAlloy
	{
		get { return _seededAlloy; }
		set { _seededAlloy = value; }
	}
	private int _seededSpark = (int)0;
	[ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"seededSpark", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int seededSpark
	{
		get { return _seededSpark; }
		set { _seededSpark = value; }
	}
	private int _maximumSpark = (int)0;
	[ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"maximumSpark", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)0)]
	public int maximumSpark
	{
		get { return _maximumSpark; }
		set { _maximumSpark = value; }
	}
	private readonly global::System.Collections.Generic.List<string> _lodHighShadowsDevices = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(171, Name=@"lodHighShadowsDevices", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> lodHighShadowsDevices
	{
		get { return _lodHighShadowsDevices; }
	}
  
	/// <summary>
	/// Milliseconds per the name. The default of 500 becomes 1000 after ZigZag, which takes two
	/// bytes.
	/// </summary>
	private int _minSendDelayAfterResponseMs = (int)500;
	[ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"minSendDelayAfterResponseMs", DataFormat = ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue((int)500)]
	public int minSendDelayAfterResponseMs
	{
		get { return _minSendDelayAfterResponseMs; }
		set { _minSendDelayAfterResponseMs = value; }
	}
	private readonly global::System.Collections.Generic.List<string> _preloadBuildings = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(173, Name=@"preloadBuildings", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> preloadBuildings
	{
		get { return _preloadBuildings; }
	}
  
	/// <summary>
	/// String on tag 174, default "".
	/// </summary>
	private string _defaultDroneTemplate = "";
	[ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"defaultDroneTemplate", DataFormat = ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string defaultDroneTemplate
	{
		get { return _defaultDroneTemplate; }
		set { _defaultDroneTemplate = value; }
	}
	private readonly global::System.Collections.Generic.List<string> _unsupportedDevices = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(175, Name=@"unsupportedDevices", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> unsupportedDevices
	{
		get { return _unsupportedDevices; }
	}
  
	private readonly global::System.Collections.Generic.List<string> _lodLowCanvasDevices = new global::System.Collections.Generic.List<string>();
	[ProtoBuf.ProtoMember(176, Name=@"lodLowCanvasDevices", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> lodLowCanvasDevices
	{
		get { return _lodLowCanvasDevices; }
	}
  
	/// <summary>
	/// Repeated key/value pairs under tag 1000. Its key is (1000 &lt;&lt; 3) | 2 = 8002, which
	/// needs two varint bytes because it is above 127.
	/// </summary>
	private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
	[ProtoBuf.ProtoMember(1000, Name=@"extensions", DataFormat = ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
	{
		get { return _extensions; }
	}
  
	/// <summary>
	/// Holds the unknown tags captured on read. It stays null until the serializer asks for it with
	/// createIfMissing set, and it is written back out on serialize.
	/// </summary>
	private ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Passes the field by reference, so the protobuf-net helper can create the extension object on
	/// first need and store it here, reusing the same object on later calls.
	/// </summary>
	ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
