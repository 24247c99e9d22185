/*
 * Defines protobuf-net message contracts: a batch envelope sent to the server with session and
 * content-version fields plus a list of service requests, the batch reply with responses, status
 * and notifications, and several small payload messages for leagues, donations, buildings,
 * purchases, elite status, reward items and matchmaking picks. None of the classes hold logic.
 * protobuf-net reads and writes their public properties by tag number, creates instances through
 * the parameterless constructors, and keeps any fields a class does not declare in its extension
 * object. The classes connect only by nesting: BatchReq carries WolfServiceReq items and a
 * NotificationHandshakesTO, BatchResp carries WolfServiceResp items, NotificationTO entries and a
 * LiveConfigTO. Optional members pair a field initializer with an equal DefaultValue, so a value
 * equal to that default is left off the wire and comes back from the initializer when read.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using com.torvinex.wolf.commands;
using ProtoBuf;
using com.torvinex.wolf.liveconfig;
namespace com.torvinex.wolf.admin
{
  /// <summary>
  /// RespSimulateAttack declares no data members of its own, so it serializes as an empty message,
  /// and any fields that do arrive for it are kept only in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespSimulateAttack")]
  public class RespSimulateAttack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields protobuf-net met while reading that match no declared member, so that writing
    /// the same object again sends them back out; it stays null until something asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this parameterless constructor when it builds an instance during
    /// deserialization, which is how the field initializers in these classes supply the values of
    /// absent fields.
    /// </summary>
    public RespSimulateAttack() {}
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference;
    /// Extensible.GetExtensionObject fills the ref field on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.torvinex.wolf.commands
{
  /// <summary>
  /// Carries a pair of league numbers; both are optional and default to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceLeagueChangeTO")]
  public class AllianceLeagueChangeTO : global::ProtoBuf.IExtensible
  {
    public AllianceLeagueChangeTO() {}
    
    /// <summary>
    /// The initializer matches the DefaultValue below, so a newLeague of 0 is not written and reads
    /// back as 0 from this initializer; a receiver cannot tell league 0 apart from a missing field.
    /// </summary>
    private int _newLeague = default(int);
    /// <summary>
    /// The tag number, not the property name, identifies the field on the wire, so renaming the
    /// property keeps old data readable while renumbering does not. TwosComplement is the plain
    /// varint form: a value of 3 takes one byte, while -1 is sign-extended and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newLeague", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newLeague
    {
      get { return _newLeague; }
      set { _newLeague = value; }
    }
    /// <summary>
    /// Same default scheme as _newLeague, under tag 2.
    /// </summary>
    private int _previousLeague = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"previousLeague", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int previousLeague
    {
      get { return _previousLeague; }
      set { _previousLeague = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four of the five members are required and are therefore always written, even when zero; only
  /// playerName is optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceProjectDonationNotifcationTO")]
  public class AllianceProjectDonationNotifcationTO : global::ProtoBuf.IExtensible
  {
    public AllianceProjectDonationNotifcationTO() {}
    
    /// <summary>
    /// Required strings get no initializer, so they stay null until a caller or the deserializer
    /// sets them.
    /// </summary>
    private string _projectTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"projectTemplateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string projectTemplateId
    {
      get { return _projectTemplateId; }
      set { _projectTemplateId = value; }
    }
    /// <summary>
    /// A required int is written even when it is 0, unlike the optional ints elsewhere that are
    /// skipped at their default.
    /// </summary>
    private int _playerDonated;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerDonated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerDonated
    {
      get { return _playerDonated; }
      set { _playerDonated = value; }
    }
    private string _clide;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    private int _totalDonated;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"totalDonated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalDonated
    {
      get { return _totalDonated; }
      set { _totalDonated = value; }
    }
    /// <summary>
    /// An empty playerName is skipped on write and restored as "" by this initializer on read, so
    /// the property is not null after construction unless a caller assigns null.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Envelope for one request round trip: a set of optional header values, then the list of service
  /// requests under tag 20.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BatchReq")]
  public class BatchReq : global::ProtoBuf.IExtensible
  {
    public BatchReq() {}
    
    /// <summary>
    /// Like the other optional string headers below, an empty value is not sent and reads back as
    /// "".
    /// </summary>
    private string _authenticationTicket = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authenticationTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authenticationTicket
    {
      get { return _authenticationTicket; }
      set { _authenticationTicket = value; }
    }
    /// <summary>
    /// A long varint; a timestamp of 0 counts as the default and is not written.
    /// </summary>
    private long _timestamp = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private string _deviceUUID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceUUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceUUID
    {
      get { return _deviceUUID; }
      set { _deviceUUID = value; }
    }
    /// <summary>
    /// id is the only required member of BatchReq, so it is always written, even as 0, while every
    /// other header may be absent.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _cmsVersion = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cmsVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cmsVersion
    {
      get { return _cmsVersion; }
      set { _cmsVersion = value; }
    }
    private string _cmsServerVersion = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cmsServerVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cmsServerVersion
    {
      get { return _cmsServerVersion; }
      set { _cmsServerVersion = value; }
    }
    private long _lastNotificationsTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastNotificationsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastNotificationsTime
    {
      get { return _lastNotificationsTime; }
      set { _lastNotificationsTime = value; }
    }
    private string _cmsLangVersion = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cmsLangVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cmsLangVersion
    {
      get { return _cmsLangVersion; }
      set { _cmsLangVersion = value; }
    }
    private string _cmsNewsVersion = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cmsNewsVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cmsNewsVersion
    {
      get { return _cmsNewsVersion; }
      set { _cmsNewsVersion = value; }
    }
    /// <summary>
    /// language defaults to "en": a request whose language is "en" omits the field, and a reader
    /// that finds no field keeps "en" from this initializer. An empty string differs from the
    /// default, so it is written.
    /// </summary>
    private string _language = "en";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("en")]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private string _environmentClassifier = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"environmentClassifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string environmentClassifier
    {
      get { return _environmentClassifier; }
      set { _environmentClassifier = value; }
    }
    private long _registrationTimestamp = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"registrationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long registrationTimestamp
    {
      get { return _registrationTimestamp; }
      set { _registrationTimestamp = value; }
    }
    /// <summary>
    /// A nested message that defaults to null and is left off the wire while null; when set it is
    /// written as a length-prefixed sub-message under tag 13.
    /// </summary>
    private NotificationHandshakesTO _handshakes = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"handshakes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NotificationHandshakesTO handshakes
    {
      get { return _handshakes; }
      set { _handshakes = value; }
    }
    /// <summary>
    /// A repeated field with no setter: protobuf-net adds read items through the getter, and each
    /// string is written as its own tag-14 entry. An empty list writes nothing. Because the list is
    /// readonly, callers clear and add to it rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _contestId = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(14, Name=@"contestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> contestId
    {
      get { return _contestId; }
    }
  
    /// <summary>
    /// Optional string header under tag 15, skipped when empty.
    /// </summary>
    private string _cmsLiveConfigVersion = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cmsLiveConfigVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cmsLiveConfigVersion
    {
      get { return _cmsLiveConfigVersion; }
      set { _cmsLiveConfigVersion = value; }
    }
    /// <summary>
    /// Optional long under tag 16; 0 is the default and is not written.
    /// </summary>
    private long _previousResponseTime = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"previousResponseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long previousResponseTime
    {
      get { return _previousResponseTime; }
      set { _previousResponseTime = value; }
    }
  
    /// <summary>
    /// Tags jump from 16 to 20, and 17 to 19 are not declared here, so a field with one of those
    /// numbers from a peer ends up in extensionObject. Each WolfServiceReq is written as a separate
    /// tag-20 sub-message in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WolfServiceReq> _requests = new global::System.Collections.Generic.List<WolfServiceReq>();
    [global::ProtoBuf.ProtoMember(20, Name=@"requests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WolfServiceReq> requests
    {
      get { return _requests; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply envelope: the list of service responses plus an overall status, optional error details,
  /// server time, notifications and live configuration.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BatchResp")]
  public class BatchResp : global::ProtoBuf.IExtensible
  {
    public BatchResp() {}
    
    /// <summary>
    /// Repeated tag-1 sub-messages, written in list order; the list object is created here and only
    /// filled, never replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WolfServiceResp> _responses = new global::System.Collections.Generic.List<WolfServiceResp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"responses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WolfServiceResp> responses
    {
      get { return _responses; }
    }
  
    /// <summary>
    /// status is required, so the RespStatus value is always written as a varint of its underlying
    /// number, even when that number is 0.
    /// </summary>
    private RespStatus _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RespStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// An errorCode of 0 is the default and is left off the wire, as is an empty errorMessage
    /// below.
    /// </summary>
    private int _errorCode = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private string _errorMessage = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string errorMessage
    {
      get { return _errorMessage; }
      set { _errorMessage = value; }
    }
    /// <summary>
    /// Optional long under tag 5; 0 means not sent.
    /// </summary>
    private long _serverTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    /// <summary>
    /// Repeated NotificationTO entries under tag 6; an empty list writes nothing, and a reader gets
    /// an empty rather than null list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NotificationTO> _onlineNotifications = new global::System.Collections.Generic.List<NotificationTO>();
    [global::ProtoBuf.ProtoMember(6, Name=@"onlineNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NotificationTO> onlineNotifications
    {
      get { return _onlineNotifications; }
    }
  
    /// <summary>
    /// Optional long under tag 7, skipped when 0.
    /// </summary>
    private long _lastNotificationTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastNotificationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastNotificationTime
    {
      get { return _lastNotificationTime; }
      set { _lastNotificationTime = value; }
    }
    /// <summary>
    /// The type lives in the liveconfig namespace; the member defaults to null, so it is omitted
    /// unless set.
    /// </summary>
    private com.torvinex.wolf.liveconfig.LiveConfigTO _liveConfig = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"liveConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.torvinex.wolf.liveconfig.LiveConfigTO liveConfig
    {
      get { return _liveConfig; }
      set { _liveConfig = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one required building number, which is written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeBuildingTO")]
  public class ChangeBuildingTO : global::ProtoBuf.IExtensible
  {
    public ChangeBuildingTO() {}
    
    private int _buildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a required PurchaseResult enum and two required flags, followed by four optional strings
  /// that are skipped when empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumePurchaseResult")]
  public class ConsumePurchaseResult : global::ProtoBuf.IExtensible
  {
    public ConsumePurchaseResult() {}
    
    private PurchaseResult _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PurchaseResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required bools are written even when false, so a reader always receives an explicit value
    /// for retry and bug.
    /// </summary>
    private bool _retry;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"retry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool retry
    {
      get { return _retry; }
      set { _retry = value; }
    }
    private bool _bug;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bug", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bug
    {
      get { return _bug; }
      set { _bug = value; }
    }
    /// <summary>
    /// Optional identifiers from tag 4 to 7; each defaults to "" and is only sent when non-empty.
    /// </summary>
    private string _bundleId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bundleId
    {
      get { return _bundleId; }
      set { _bundleId = value; }
    }
    private string _transactionId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"transactionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string transactionId
    {
      get { return _transactionId; }
      set { _transactionId = value; }
    }
    private string _sku = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sku
    {
      get { return _sku; }
      set { _sku = value; }
    }
    private string _timeLimitedBundleId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeLimitedBundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string timeLimitedBundleId
    {
      get { return _timeLimitedBundleId; }
      set { _timeLimitedBundleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both members are optional: an empty eliteTokenId and an eliteExpiryDate of 0 are not written,
  /// and a reader then sees exactly those defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EliteChangeTO")]
  public class EliteChangeTO : global::ProtoBuf.IExtensible
  {
    public EliteChangeTO() {}
    
    private string _eliteTokenId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eliteTokenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string eliteTokenId
    {
      get { return _eliteTokenId; }
      set { _eliteTokenId = value; }
    }
    /// <summary>
    /// A long varint under tag 2, omitted at 0.
    /// </summary>
    private long _eliteExpiryDate = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eliteExpiryDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long eliteExpiryDate
    {
      get { return _eliteExpiryDate; }
      set { _eliteExpiryDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses tags 1, 3 and 4 only; a tag-2 field arriving for this message has no property here and is
  /// kept in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneratedAllianceRewardItemTO")]
  public class GeneratedAllianceRewardItemTO : global::ProtoBuf.IExtensible
  {
    public GeneratedAllianceRewardItemTO() {}
    
    /// <summary>
    /// Required string, null until set.
    /// </summary>
    private string _allianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private long _timestamp = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    /// <summary>
    /// A required nested BaseRewardTO from the config namespace; it is null until assigned.
    /// </summary>
    private global::com.torvinex.wolf.config.BaseRewardTO _rewardTemplate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rewardTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.torvinex.wolf.config.BaseRewardTO rewardTemplate
    {
      get { return _rewardTemplate; }
      set { _rewardTemplate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Puts clide at tag 1 and rewardId at tag 2, keeps timestamp and rewardTemplate at tags 3 and 4,
  /// and adds an optional pvpMapLocation under tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneratedRewardItemTO")]
  public class GeneratedRewardItemTO : global::ProtoBuf.IExtensible
  {
    public GeneratedRewardItemTO() {}
    
    private string _clide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string clide
    {
      get { return _clide; }
      set { _clide = value; }
    }
    /// <summary>
    /// Required string under tag 2, null until set.
    /// </summary>
    private string _rewardId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    private long _timestamp = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private global::com.torvinex.wolf.config.BaseRewardTO _rewardTemplate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rewardTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.torvinex.wolf.config.BaseRewardTO rewardTemplate
    {
      get { return _rewardTemplate; }
      set { _rewardTemplate = value; }
    }
    /// <summary>
    /// Optional string, skipped when empty and read back as "" when absent.
    /// </summary>
    private string _pvpMapLocation = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pvpMapLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pvpMapLocation
    {
      get { return _pvpMapLocation; }
      set { _pvpMapLocation = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A flat record of nineteen optional values for one matchmaking pick: a queue name, counters,
  /// power, score and rating numbers for both sides, two float difficulties, a streak and a ghost
  /// flag. Every member defaults to 0, 0.0, "" or false and is left off the wire at that value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchMakingPickStats")]
  public class MatchMakingPickStats : global::ProtoBuf.IExtensible
  {
    public MatchMakingPickStats() {}
    
    private string _queue = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string queue
    {
      get { return _queue; }
      set { _queue = value; }
    }
    /// <summary>
    /// misses and discards are plain varint ints under tags 2 and 3.
    /// </summary>
    private int _misses = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"misses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int misses
    {
      get { return _misses; }
      set { _misses = value; }
    }
    private int _discards = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"discards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int discards
    {
      get { return _discards; }
      set { _discards = value; }
    }
    /// <summary>
    /// Tags 4 to 7 carry values for the attacking side; its defensive rating and score sit further
    /// down at 15 and 16, so fields are found by tag, not by position.
    /// </summary>
    private int _attackerOffensivePower = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackerOffensivePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerOffensivePower
    {
      get { return _attackerOffensivePower; }
      set { _attackerOffensivePower = value; }
    }
    private int _attackerOffensiveScore = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attackerOffensiveScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerOffensiveScore
    {
      get { return _attackerOffensiveScore; }
      set { _attackerOffensiveScore = value; }
    }
    private int _attackerDefensivePower = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackerDefensivePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerDefensivePower
    {
      get { return _attackerDefensivePower; }
      set { _attackerDefensivePower = value; }
    }
    private int _attackerOffensiveRating = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackerOffensiveRating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerOffensiveRating
    {
      get { return _attackerOffensiveRating; }
      set { _attackerOffensiveRating = value; }
    }
    /// <summary>
    /// FixedSize makes the float take exactly four bytes when written; 0.0 is the default and is
    /// not sent at all.
    /// </summary>
    private float _difficulty = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    /// <summary>
    /// power sits at tag 9 between the two sides' groups of values.
    /// </summary>
    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// Tags 10, 11 and 14 hold the defending side's power, rating and score.
    /// </summary>
    private int _defenderDefensivePower = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defenderDefensivePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenderDefensivePower
    {
      get { return _defenderDefensivePower; }
      set { _defenderDefensivePower = value; }
    }
    private int _defenderDefensiveRating = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defenderDefensiveRating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenderDefensiveRating
    {
      get { return _defenderDefensiveRating; }
      set { _defenderDefensiveRating = value; }
    }
    /// <summary>
    /// streak is an int varint under tag 12; a negative streak would take ten bytes.
    /// </summary>
    private int _streak = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int streak
    {
      get { return _streak; }
      set { _streak = value; }
    }
    /// <summary>
    /// A true ghost is written as a varint 1; false is the default and is omitted.
    /// </summary>
    private bool _ghost = false;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ghost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool ghost
    {
      get { return _ghost; }
      set { _ghost = value; }
    }
    private int _defenderDefensiveScore = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"defenderDefensiveScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenderDefensiveScore
    {
      get { return _defenderDefensiveScore; }
      set { _defenderDefensiveScore = value; }
    }
    private int _attackerDefensiveRating = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"attackerDefensiveRating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerDefensiveRating
    {
      get { return _attackerDefensiveRating; }
      set { _attackerDefensiveRating = value; }
    }
    private int _attackerDefensiveScore = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"attackerDefensiveScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerDefensiveScore
    {
      get { return _attackerDefensiveScore; }
      set { _attackerDefensiveScore = value; }
    }
    /// <summary>
    /// The two EffPower members under tags 17 and 18 sit next to the matching power fields at tags
    /// 4 and 10.
    /// </summary>
    private int _attackerOffensiveEffPower = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attackerOffensiveEffPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerOffensiveEffPower
    {
      get { return _attackerOffensiveEffPower; }
      set { _attackerOffensiveEffPower = value; }
    }
    private int _defenderDefensiveEffPower = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"defenderDefensiveEffPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenderDefensiveEffPower
    {
      get { return _defenderDefensiveEffPower; }
      set { _defenderDefensiveEffPower = value; }
    }
    /// <summary>
    /// desiredDifficulty under tag 19 uses the same fixed four-byte float form as difficulty. Tags
    /// 1 through 19 are all taken, so a new member needs a number not used here.
    /// </summary>
    private float _desiredDifficulty = default(float);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"desiredDifficulty", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float desiredDifficulty
    {
      get { return _desiredDifficulty; }
      set { _desiredDifficulty = value; }
    }
    /// <summary>
    /// Keeps any fields with tags above 19 or otherwise undeclared, so that writing the object
    /// again sends them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
