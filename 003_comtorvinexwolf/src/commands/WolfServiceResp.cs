/*
 * Defines the protobuf-net contract for a service response message. It has a header of id, type,
 * status, errorCode and errorMessage, followed by one nullable sub-message property per response
 * kind, each bound to its own field tag. On reading, protobuf-net builds the object through the
 * empty constructor, lets the field initializers supply defaults, then fills only the properties
 * whose tags appear in the stream. On writing, it always emits id and type and skips any other
 * member that is null or equal to its DefaultValue. Nothing in the class ties the type value to
 * which payload is set, so any number of payloads can be present at once. Tags the class does not
 * declare are kept by the extension object and survive a read and rewrite.
 */
namespace com.torvinex.wolf.commands {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WolfServiceResp")]
  public partial class WolfServiceResp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing value for tag 1. It has no initializer, so a fresh instance holds 0, and because the
    /// member is marked required that 0 is still written. A reader therefore always finds tag 1 in
    /// any stream produced from this class.
    /// </summary>
    private int _id;

    /// <summary>
    /// Backing value for tag 2. A fresh instance holds the enum value whose underlying number is 0,
    /// since enum fields default to 0. Like id, it is written even when left at that value.
    /// </summary>
    private com.torvinex.wolf.commands.ReqRepType _type;
    /// <summary>
    /// This initializer must match the DefaultValue on the status property. protobuf-net omits a
    /// value equal to the attribute default when writing, and on reading an absent tag leaves this
    /// initializer in place. Because the two agree, UNKNOWN_RESP round-trips. If they differed, a
    /// status equal to the attribute would be dropped on write and come back as the initializer
    /// instead.
    /// </summary>
    private com.torvinex.wolf.commands.RespStatus _status = com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP;
    /// <summary>
    /// Pairs with default(int) on the errorCode attribute in the same way as status does. A zero
    /// code is left out of the stream and restored to 0 by this initializer when read.
    /// </summary>
    private int _errorCode = default(int);
    /// <summary>
    /// Empty string both here and in the attribute, so "" is never put on the wire. A null assigned
    /// through the setter is also skipped when writing, and a reader then gets "" from this
    /// initializer. The result is that a null message comes back as an empty string after a round
    /// trip.
    /// </summary>
    private string _errorMessage = "";
    /// <summary>
    /// Every payload field from here down starts null, which protobuf-net treats as absent and does
    /// not write. Only payloads set to an object reach the stream, and after a read only the tags
    /// actually present become non-null.
    /// </summary>
    private com.torvinex.wolf.commands.RespGetCMS _respGetCMS = null;
    private com.torvinex.wolf.commands.RespSync _respSync = null;
    private com.torvinex.wolf.commands.RespFindPlayerToAttack _findPlayerToAttack = null;
    private com.torvinex.wolf.commands.RespEditVillage _editVillage = null;
    private com.torvinex.wolf.commands.RespSaveBattle _respSaveBattle = null;
    private com.torvinex.wolf.commands.RespBuyBuilding _buyBuilding = null;
    private com.torvinex.wolf.commands.RespUpgradeBuilding _upgradeBuilding = null;
    private com.torvinex.wolf.commands.RespFinishBuilding _finishBuilding = null;
    private com.torvinex.wolf.commands.RespPayToSkipBuilding _payToSkipBuilding = null;
    private com.torvinex.wolf.commands.RespBuyResource _buyResource = null;
    private com.torvinex.wolf.commands.RespHarvestResource _harvestResource = null;
    private com.torvinex.wolf.commands.RespSendChat _sendChat = null;
    private com.torvinex.wolf.commands.RespGetChat _getChat = null;
    private com.torvinex.wolf.commands.RespPoll _poll = null;
    private com.torvinex.wolf.commands.RespHarvestStones _harvestStones = null;
    private com.torvinex.wolf.commands.RespReconcileAttacks _reconcileAttacks = null;
    private com.torvinex.wolf.commands.RespClaimReward _claimReward = null;
    private com.torvinex.wolf.commands.RespCreateAlliance _createAlliance = null;
    private com.torvinex.wolf.commands.RespLeaveAlliance _leaveAlliance = null;
    private com.torvinex.wolf.commands.RespGetAllianceMembers _getAllianceMembers = null;
    private com.torvinex.wolf.commands.RespFindAlliance _findAlliance = null;
    private com.torvinex.wolf.commands.RespChangeRole _changeRole = null;
    private com.torvinex.wolf.commands.RespKickMember _kickMember = null;
    private com.torvinex.wolf.commands.RespContributeToAllianceProject _contributeToAllianceProject = null;
    private com.torvinex.wolf.commands.RespGetAllianceProjects _getAllianceProjects = null;
    private com.torvinex.wolf.commands.RespStartContest _startContest = null;
    private com.torvinex.wolf.commands.RespNudgeContest _nudgeContest = null;
    private com.torvinex.wolf.commands.RespGetWarProgress _getWarProgress = null;
    private com.torvinex.wolf.commands.RespAttackContestNode _attackContestNode = null;
    private com.torvinex.wolf.commands.RespClaimChest _claimChest = null;
    private com.torvinex.wolf.commands.RespLeaderboardDashboard _leaderboardDashboard = null;
    private com.torvinex.wolf.commands.RespReplay _replay = null;
    private com.torvinex.wolf.commands.RespLeaderboard _leaderboard = null;
    private com.torvinex.wolf.commands.RespSetPersonalFlag _setPersonalFlag = null;
    private com.torvinex.wolf.commands.RespSetAllianceFlag _setAllianceFlag = null;
    private com.torvinex.wolf.commands.RespVisitPlayer _visitPlayer = null;
    private com.torvinex.wolf.commands.RespGetAlllianceContestHistory _allianceContestHistory = null;
    private com.torvinex.wolf.commands.RespNameVillage _respNameVillage = null;
    private com.torvinex.wolf.commands.RespPayToSkipContest _payToSkipContest = null;
    private com.torvinex.wolf.commands.RespOnlineStatus _onlineStatus = null;
    private com.torvinex.wolf.commands.RespCompleteQuest _completeQuest = null;
    private com.torvinex.wolf.commands.RespRegisterDevice _registerDevice = null;
    private com.torvinex.wolf.commands.RespUpdateAllianceSettings _updateAllianceSettings = null;
    private com.torvinex.wolf.commands.RespRequestMembership _requestMembership = null;
    private com.torvinex.wolf.commands.RespClaimMembership _claimMembership = null;
    private com.torvinex.wolf.commands.RespApproveMembership _approveMembership = null;
    private com.torvinex.wolf.commands.RespBuyChest _buyChest = null;
    private com.torvinex.wolf.commands.RespPayForBattle _payForBattle = null;
    private com.torvinex.wolf.commands.RespCancelWaitingContest _cancelWaitingContest = null;
    private com.torvinex.wolf.commands.RespChargeBuilding _chargeBuilding = null;
    private com.torvinex.wolf.commands.RespSetAllianceName _setAllianceName = null;
    private com.torvinex.wolf.commands.RespReconcileEliteStage _reconcileEliteStage = null;
    private com.torvinex.wolf.commands.RespChangeBuilding _changeBuilding = null;
    private com.torvinex.wolf.commands.RespStartPurchase _startPurchase = null;
    private com.torvinex.wolf.commands.RespConsumePurchase _consumePurchase = null;
    private com.torvinex.wolf.commands.RespFreeTopup _freeTopup = null;
    private com.torvinex.wolf.commands.RespStartCampaignBattle _startCampaignBattle = null;
    private com.torvinex.wolf.commands.RespSaveCampaignBattle _saveCampaignBattle = null;
    private com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines _setInAppPurchaseTimelines = null;
    private com.torvinex.wolf.commands.RespStashReward _stashReward = null;
    private com.torvinex.wolf.commands.RespConsumeInventory _consumeInventory = null;
    private com.torvinex.wolf.commands.RespPayToSkipProjectDonation _payToSkipProjectDonation = null;
    private com.torvinex.wolf.commands.RespUpdateRoosters _updateRoosters = null;
    private com.torvinex.wolf.commands.RespReportOffence _reportOffence = null;
    private com.torvinex.wolf.commands.RespGetAllianceRecommendations _getAllianceRecommendations = null;
    private com.torvinex.wolf.commands.RespRecordOngoingBattleStart _recordOngoingBattleStart = null;
    private com.torvinex.wolf.commands.RespRecordOngoingBattleInput _recordOngoingBattleInput = null;
    private com.torvinex.wolf.commands.RespRequestTroopDonation _requestTroopDonation = null;
    private com.torvinex.wolf.commands.RespDonateTroop _donateTroop = null;
    private com.torvinex.wolf.commands.RespRedeemPromoCode _redeemPromoCode = null;
    private com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup _updatePreviousBattleSetup = null;
    private com.torvinex.wolf.commands.RespUpdateDisabledNotifications _updateDisabledNotifications = null;
    private com.torvinex.wolf.commands.RespUpdateSwitches _updateSwitches = null;
    private com.torvinex.wolf.commands.RespUpdatePushNotificationTimes _updatePushNotificationTimes = null;
    private com.torvinex.wolf.commands.RespUpdateRateGame _updateRateGame = null;
    private com.torvinex.wolf.commands.RespStartKingdomLeague _startKingdomLeague = null;
    private com.torvinex.wolf.commands.RespStartPersonalTournament _startPersonalTournament = null;
    private com.torvinex.wolf.commands.RespStartEliteMode _startEliteMode = null;
    private com.torvinex.wolf.commands.RespSelectFaction _selectFaction = null;
    private com.torvinex.wolf.commands.RespConfirmFaction _confirmFaction = null;
    private com.torvinex.wolf.commands.RespUpgradeTroop _upgradeTroop = null;
    private com.torvinex.wolf.commands.RespUpgradeTroopStage _upgradeTroopStage = null;
    private com.torvinex.wolf.commands.RespFinishTroopStage _finishTroopStage = null;
    private com.torvinex.wolf.commands.RespPayToSkipTroopStage _payToSkipTroopStage = null;
    private com.torvinex.wolf.commands.RespUnlockTroop _unlockTroop = null;
    private com.torvinex.wolf.commands.RespUnlockWorkshopSlot _unlockWorkshopSlot = null;
    private com.torvinex.wolf.commands.RespPlayerLevelUp _playerLevelUp = null;
    private com.torvinex.wolf.commands.RespAssignTroopToBuilding _assignTroopToBuilding = null;
    private com.torvinex.wolf.commands.RespSwitchBuildingVariant _switchBuildingVariant = null;
    private com.torvinex.wolf.commands.RespUpgradeTechnique _upgradeTechnique = null;
    private com.torvinex.wolf.commands.RespAbdicate _abdicate = null;
    private com.torvinex.wolf.commands.RespCancelMembership _cancelMembership = null;

    /// <summary>
    /// protobuf-net needs a parameterless constructor to create instances while reading. It does
    /// nothing itself, so every starting value comes from the field initializers above, and the
    /// DefaultValue attributes rely on those initializers being in place before any tag is applied.
    /// </summary>
    public WolfServiceResp() {}
    
    /// <summary>
    /// The key for tag 1 with varint wire type is (1 &lt;&lt; 3) | 0 = 8, a single byte.
    /// TwosComplement writes the int as a plain varint, so id 300 becomes 0xAC 0x02 and the whole
    /// field takes three bytes. A negative id is sign-extended to 64 bits and takes ten value
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The key is (2 &lt;&lt; 3) | 0 = 16. The enum travels as its underlying number in a varint,
    /// not as its name. Renumbering ReqRepType members would therefore change what existing streams
    /// mean, while renaming them would not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.torvinex.wolf.commands.ReqRepType type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// The key is (3 &lt;&lt; 3) | 0 = 24. With IsRequired false and UNKNOWN_RESP as the default, a
    /// response whose status was never set carries no tag 3 at all. A reader gets UNKNOWN_RESP back
    /// from the field initializer rather than from the stream.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.torvinex.wolf.commands.RespStatus status {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// The key is (4 &lt;&lt; 3) | 0 = 32. Under TwosComplement a negative code is sign-extended,
    /// so -1 encodes as nine 0xFF bytes followed by 0x01, eleven bytes including the key. A code of
    /// 0 costs nothing because it matches the default and is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Strings use wire type 2, so the key is (5 &lt;&lt; 3) | 2 = 42, followed by a varint byte
    /// length and the UTF-8 bytes. For "abc" that is 42, 3, then three bytes, five in all. The
    /// length counts encoded bytes, so characters outside ASCII make it larger than the character
    /// count.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string errorMessage {
      get { return _errorMessage; }
      set { _errorMessage = value; }
    }

    /// <summary>
    /// Tag 50 sits on its own between the header tags 1 to 5 and the payload tags that start at
    /// 100. Its key is (50 &lt;&lt; 3) | 2 = 402, which encodes as two varint bytes, 0x92 0x03.
    /// Every tag from 16 to 2047 needs a two-byte key, which covers all the payload tags in this
    /// class.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"respGetCMS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespGetCMS respGetCMS {
      get { return _respGetCMS; }
      set { _respGetCMS = value; }
    }

    /// <summary>
    /// The key is 802, written 0xA2 0x06, followed by the length of the encoded RespSync and its
    /// bytes. An empty RespSync whose own fields are all at their defaults is still written, as
    /// 0xA2 0x06 0x00, and reads back as a non-null instance. A reader can therefore tell an empty
    /// payload apart from one that was left null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"respSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSync respSync {
      get { return _respSync; }
      set { _respSync = value; }
    }

    /// <summary>
    /// If tag 101 appears twice in one stream, protobuf-net merges the second sub-message into the
    /// instance created for the first instead of replacing it, as protobuf does for embedded
    /// messages. The scalar header fields behave differently: the last value seen wins.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"findPlayerToAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespFindPlayerToAttack findPlayerToAttack {
      get { return _findPlayerToAttack; }
      set { _findPlayerToAttack = value; }
    }

    /// <summary>
    /// The Name strings in these attributes only label members in a schema generated from the
    /// contract. The wire carries tag numbers alone, so renaming a C# property or its Name goes
    /// unnoticed by peers, while changing a number breaks every peer that still uses the old one.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"editVillage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespEditVillage editVillage {
      get { return _editVillage; }
      set { _editVillage = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"respSaveBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSaveBattle respSaveBattle {
      get { return _respSaveBattle; }
      set { _respSaveBattle = value; }
    }

    /// <summary>
    /// No member here uses tag 104, so the numbering jumps from 103 to 105. A field 104 arriving on
    /// the wire binds to no property. protobuf-net passes it to the extension object at the end of
    /// the class, and it is written back out if the same instance is serialized again.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"buyBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespBuyBuilding buyBuilding {
      get { return _buyBuilding; }
      set { _buyBuilding = value; }
    }

    /// <summary>
    /// The key is (106 &lt;&lt; 3) | 2 = 850, encoded 0xD2 0x06. The setter stores the reference it
    /// is given. Changes made to that object before serialization appear in the output, and one
    /// instance assigned to two responses is written into both.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"upgradeBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpgradeBuilding upgradeBuilding {
      get { return _upgradeBuilding; }
      set { _upgradeBuilding = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"finishBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespFinishBuilding finishBuilding {
      get { return _finishBuilding; }
      set { _finishBuilding = value; }
    }

    /// <summary>
    /// Tags 108 and 109 have no member here, so data carrying them is routed to the extension
    /// object just like any other tag this class does not declare, rather than failing the read.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"payToSkipBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespPayToSkipBuilding payToSkipBuilding {
      get { return _payToSkipBuilding; }
      set { _payToSkipBuilding = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"buyResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespBuyResource buyResource {
      get { return _buyResource; }
      set { _buyResource = value; }
    }

    /// <summary>
    /// DataFormat.Default on a sub-message means the length-prefixed encoding under wire type 2.
    /// DataFormat.Group would instead wrap the payload in start and end markers under wire types 3
    /// and 4. That is a different byte layout, which a peer expecting length prefixes could not
    /// parse.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"harvestResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespHarvestResource harvestResource {
      get { return _harvestResource; }
      set { _harvestResource = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"sendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSendChat sendChat {
      get { return _sendChat; }
      set { _sendChat = value; }
    }

    /// <summary>
    /// The key is (114 &lt;&lt; 3) | 2 = 914, two bytes. A RespGetChat that encodes to 200 bytes
    /// gets a length varint of 0xC8 0x01, so the whole field is 2 + 2 + 200 = 204 bytes. A payload
    /// larger than 16383 bytes needs a three-byte length prefix.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"getChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespGetChat getChat {
      get { return _getChat; }
      set { _getChat = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"poll", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespPoll poll {
      get { return _poll; }
      set { _poll = value; }
    }

    /// <summary>
    /// Tags 116 and 117 are not declared here. protobuf-net writes members in ascending tag order,
    /// but readers accept fields in any order, so code consuming this message should not depend on
    /// the order of fields.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"harvestStones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespHarvestStones harvestStones {
      get { return _harvestStones; }
      set { _harvestStones = value; }
    }

    /// <summary>
    /// Deserializing into an existing instance, as protobuf-net's merge operations do, leaves the
    /// properties of absent tags unchanged. A reused response object can therefore still hold a
    /// payload from the previous message unless that payload is cleared first.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"reconcileAttacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespReconcileAttacks reconcileAttacks {
      get { return _reconcileAttacks; }
      set { _reconcileAttacks = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"claimReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespClaimReward claimReward {
      get { return _claimReward; }
      set { _claimReward = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"createAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespCreateAlliance createAlliance {
      get { return _createAlliance; }
      set { _createAlliance = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"leaveAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespLeaveAlliance leaveAlliance {
      get { return _leaveAlliance; }
      set { _leaveAlliance = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"getAllianceMembers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespGetAllianceMembers getAllianceMembers {
      get { return _getAllianceMembers; }
      set { _getAllianceMembers = value; }
    }

    /// <summary>
    /// The key is (127 &lt;&lt; 3) | 2 = 1018, encoded 0xFA 0x07. The largest tag that still fits a
    /// two-byte key is 2047, so every payload declared in this class costs the same two key bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"findAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespFindAlliance findAlliance {
      get { return _findAlliance; }
      set { _findAlliance = value; }
    }

    /// <summary>
    /// Tag 128 has no member here. Setting a payload property back to null after a read removes
    /// that tag from the next write of this instance, because null references are skipped.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"changeRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespChangeRole changeRole {
      get { return _changeRole; }
      set { _changeRole = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"kickMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespKickMember kickMember {
      get { return _kickMember; }
      set { _kickMember = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"contributeToAllianceProject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespContributeToAllianceProject contributeToAllianceProject {
      get { return _contributeToAllianceProject; }
      set { _contributeToAllianceProject = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"getAllianceProjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespGetAllianceProjects getAllianceProjects {
      get { return _getAllianceProjects; }
      set { _getAllianceProjects = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"startContest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespStartContest startContest {
      get { return _startContest; }
      set { _startContest = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"nudgeContest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespNudgeContest nudgeContest {
      get { return _nudgeContest; }
      set { _nudgeContest = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"getWarProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespGetWarProgress getWarProgress {
      get { return _getWarProgress; }
      set { _getWarProgress = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"attackContestNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespAttackContestNode attackContestNode {
      get { return _attackContestNode; }
      set { _attackContestNode = value; }
    }

    /// <summary>
    /// Tags 138 and 139 are not declared. Because every payload defaults to null and nothing
    /// enforces its presence, any getter here can return null. Code reading a payload has to handle
    /// that case whatever the other header fields say.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"claimChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespClaimChest claimChest {
      get { return _claimChest; }
      set { _claimChest = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"leaderboardDashboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespLeaderboardDashboard leaderboardDashboard {
      get { return _leaderboardDashboard; }
      set { _leaderboardDashboard = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespReplay replay {
      get { return _replay; }
      set { _replay = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespLeaderboard leaderboard {
      get { return _leaderboard; }
      set { _leaderboard = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"setPersonalFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSetPersonalFlag setPersonalFlag {
      get { return _setPersonalFlag; }
      set { _setPersonalFlag = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"setAllianceFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSetAllianceFlag setAllianceFlag {
      get { return _setAllianceFlag; }
      set { _setAllianceFlag = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"visitPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespVisitPlayer visitPlayer {
      get { return _visitPlayer; }
      set { _visitPlayer = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"allianceContestHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespGetAlllianceContestHistory allianceContestHistory {
      get { return _allianceContestHistory; }
      set { _allianceContestHistory = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"respNameVillage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespNameVillage respNameVillage {
      get { return _respNameVillage; }
      set { _respNameVillage = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"payToSkipContest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespPayToSkipContest payToSkipContest {
      get { return _payToSkipContest; }
      set { _payToSkipContest = value; }
    }

    /// <summary>
    /// Tag 150 is skipped between payloadToSkipContest and onlineStatus. Like the other gaps, an
    /// incoming field with that number ends up in the extension object rather than in a property.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"onlineStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespOnlineStatus onlineStatus {
      get { return _onlineStatus; }
      set { _onlineStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"completeQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespCompleteQuest completeQuest {
      get { return _completeQuest; }
      set { _completeQuest = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"registerDevice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespRegisterDevice registerDevice {
      get { return _registerDevice; }
      set { _registerDevice = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"updateAllianceSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpdateAllianceSettings updateAllianceSettings {
      get { return _updateAllianceSettings; }
      set { _updateAllianceSettings = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"requestMembership", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespRequestMembership requestMembership {
      get { return _requestMembership; }
      set { _requestMembership = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"claimMembership", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespClaimMembership claimMembership {
      get { return _claimMembership; }
      set { _claimMembership = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"approveMembership", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespApproveMembership approveMembership {
      get { return _approveMembership; }
      set { _approveMembership = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"buyChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespBuyChest buyChest {
      get { return _buyChest; }
      set { _buyChest = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"payForBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespPayForBattle payForBattle {
      get { return _payForBattle; }
      set { _payForBattle = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"cancelWaitingContest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespCancelWaitingContest cancelWaitingContest {
      get { return _cancelWaitingContest; }
      set { _cancelWaitingContest = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"chargeBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespChargeBuilding chargeBuilding {
      get { return _chargeBuilding; }
      set { _chargeBuilding = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"setAllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSetAllianceName setAllianceName {
      get { return _setAllianceName; }
      set { _setAllianceName = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"reconcileEliteStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespReconcileEliteStage reconcileEliteStage {
      get { return _reconcileEliteStage; }
      set { _reconcileEliteStage = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"changeBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespChangeBuilding changeBuilding {
      get { return _changeBuilding; }
      set { _changeBuilding = value; }
    }

    /// <summary>
    /// Tag 165 has no member here, so the numbering runs from 164 straight to 166.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"startPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespStartPurchase startPurchase {
      get { return _startPurchase; }
      set { _startPurchase = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"consumePurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespConsumePurchase consumePurchase {
      get { return _consumePurchase; }
      set { _consumePurchase = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"freeTopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespFreeTopup freeTopup {
      get { return _freeTopup; }
      set { _freeTopup = value; }
    }

    /// <summary>
    /// Tags 169 and 170 are not declared here. A tag number read from the wire is matched only
    /// against the numbers in these attributes, never against property order or names.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"startCampaignBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespStartCampaignBattle startCampaignBattle {
      get { return _startCampaignBattle; }
      set { _startCampaignBattle = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"saveCampaignBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSaveCampaignBattle saveCampaignBattle {
      get { return _saveCampaignBattle; }
      set { _saveCampaignBattle = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"setInAppPurchaseTimelines", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines setInAppPurchaseTimelines {
      get { return _setInAppPurchaseTimelines; }
      set { _setInAppPurchaseTimelines = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name=@"stashReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespStashReward stashReward {
      get { return _stashReward; }
      set { _stashReward = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name=@"consumeInventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespConsumeInventory consumeInventory {
      get { return _consumeInventory; }
      set { _consumeInventory = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"payToSkipProjectDonation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespPayToSkipProjectDonation payToSkipProjectDonation {
      get { return _payToSkipProjectDonation; }
      set { _payToSkipProjectDonation = value; }
    }

    /// <summary>
    /// Tag 177 has no member here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"updateRoosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpdateRoosters updateRoosters {
      get { return _updateRoosters; }
      set { _updateRoosters = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"reportOffence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespReportOffence reportOffence {
      get { return _reportOffence; }
      set { _reportOffence = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"getAllianceRecommendations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespGetAllianceRecommendations getAllianceRecommendations {
      get { return _getAllianceRecommendations; }
      set { _getAllianceRecommendations = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"recordOngoingBattleStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespRecordOngoingBattleStart recordOngoingBattleStart {
      get { return _recordOngoingBattleStart; }
      set { _recordOngoingBattleStart = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"recordOngoingBattleInput", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespRecordOngoingBattleInput recordOngoingBattleInput {
      get { return _recordOngoingBattleInput; }
      set { _recordOngoingBattleInput = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"requestTroopDonation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespRequestTroopDonation requestTroopDonation {
      get { return _requestTroopDonation; }
      set { _requestTroopDonation = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"donateTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespDonateTroop donateTroop {
      get { return _donateTroop; }
      set { _donateTroop = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"redeemPromoCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespRedeemPromoCode redeemPromoCode {
      get { return _redeemPromoCode; }
      set { _redeemPromoCode = value; }
    }

    /// <summary>
    /// Tag 186 has no member here, so redeemPromoCode at 185 is followed directly by 187.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"updatePreviousBattleSetup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup updatePreviousBattleSetup {
      get { return _updatePreviousBattleSetup; }
      set { _updatePreviousBattleSetup = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(188, IsRequired = false, Name=@"updateDisabledNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpdateDisabledNotifications updateDisabledNotifications {
      get { return _updateDisabledNotifications; }
      set { _updateDisabledNotifications = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"updateSwitches", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpdateSwitches updateSwitches {
      get { return _updateSwitches; }
      set { _updateSwitches = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"updatePushNotificationTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpdatePushNotificationTimes updatePushNotificationTimes {
      get { return _updatePushNotificationTimes; }
      set { _updatePushNotificationTimes = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"updateRateGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpdateRateGame updateRateGame {
      get { return _updateRateGame; }
      set { _updateRateGame = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(192, IsRequired = false, Name=@"startKingdomLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespStartKingdomLeague startKingdomLeague {
      get { return _startKingdomLeague; }
      set { _startKingdomLeague = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(193, IsRequired = false, Name=@"startPersonalTournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespStartPersonalTournament startPersonalTournament {
      get { return _startPersonalTournament; }
      set { _startPersonalTournament = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(194, IsRequired = false, Name=@"startEliteMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespStartEliteMode startEliteMode {
      get { return _startEliteMode; }
      set { _startEliteMode = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(195, IsRequired = false, Name=@"selectFaction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSelectFaction selectFaction {
      get { return _selectFaction; }
      set { _selectFaction = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(196, IsRequired = false, Name=@"confirmFaction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespConfirmFaction confirmFaction {
      get { return _confirmFaction; }
      set { _confirmFaction = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(197, IsRequired = false, Name=@"upgradeTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpgradeTroop upgradeTroop {
      get { return _upgradeTroop; }
      set { _upgradeTroop = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(198, IsRequired = false, Name=@"upgradeTroopStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpgradeTroopStage upgradeTroopStage {
      get { return _upgradeTroopStage; }
      set { _upgradeTroopStage = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"finishTroopStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespFinishTroopStage finishTroopStage {
      get { return _finishTroopStage; }
      set { _finishTroopStage = value; }
    }

    /// <summary>
    /// The key is (200 &lt;&lt; 3) | 2 = 1602, encoded 0xC2 0x0C. Crossing 128 in the tag number
    /// does not change the key length; the step to three key bytes comes only above tag 2047.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"payToSkipTroopStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespPayToSkipTroopStage payToSkipTroopStage {
      get { return _payToSkipTroopStage; }
      set { _payToSkipTroopStage = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"unlockTroop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUnlockTroop unlockTroop {
      get { return _unlockTroop; }
      set { _unlockTroop = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"unlockWorkshopSlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUnlockWorkshopSlot unlockWorkshopSlot {
      get { return _unlockWorkshopSlot; }
      set { _unlockWorkshopSlot = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"playerLevelUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespPlayerLevelUp playerLevelUp {
      get { return _playerLevelUp; }
      set { _playerLevelUp = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"assignTroopToBuilding", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespAssignTroopToBuilding assignTroopToBuilding {
      get { return _assignTroopToBuilding; }
      set { _assignTroopToBuilding = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"switchBuildingVariant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespSwitchBuildingVariant switchBuildingVariant {
      get { return _switchBuildingVariant; }
      set { _switchBuildingVariant = value; }
    }

    /// <summary>
    /// The numbering jumps from 205 to 211, leaving 206 to 210 undeclared. Tag numbers must stay
    /// unique within the contract, because protobuf-net rejects a type whose members share a field
    /// number when it builds its model for that type.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name=@"upgradeTechnique", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespUpgradeTechnique upgradeTechnique {
      get { return _upgradeTechnique; }
      set { _upgradeTechnique = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"abdicate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespAbdicate abdicate {
      get { return _abdicate; }
      set { _abdicate = value; }
    }

    /// <summary>
    /// The highest tag in the class. Its key is (213 &lt;&lt; 3) | 2 = 1706, encoded 0xAA 0x0D.
    /// protobuf field numbers may go up to 536870911, with 19000 to 19999 reserved, and any new
    /// member needs a number that no other member here already uses.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"cancelMembership", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.torvinex.wolf.commands.RespCancelMembership cancelMembership {
      get { return _cancelMembership; }
      set { _cancelMembership = value; }
    }

    /// <summary>
    /// Starts null. protobuf-net fills it through GetExtensionObject only when a read meets a tag
    /// the class does not declare, so an instance built in code or read from a fully known stream
    /// keeps it null.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reached only through an IExtensible reference,
    /// which is how protobuf-net calls it. Extensible.GetExtensionObject takes the field by ref.
    /// With createIfMissing true it stores a newly created extension back into the field, so later
    /// calls return the same store. With false and nothing stored, it returns null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
