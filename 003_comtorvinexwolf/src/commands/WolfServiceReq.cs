/*
 * Carries a service request as a protobuf-net message. It holds a required integer id, an optional
 * ReqRepType, three repeated lists of ResourceTO and StatTO entries, a timestamp, and a long run
 * of optional nested request objects at field 50 and fields 100 to 213. Each member pairs a
 * private backing field with a property tagged by ProtoMember, and protobuf-net reads and writes
 * through those properties by field number, not by name. A member is left out of the output when
 * it is null or equals its DefaultValue, and absent fields keep their initial values on reading.
 * Fields whose numbers no property claims are kept in the IExtensible extension object, so a
 * read-then-write pass carries them along.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
namespace com.torvinex.wolf.commands
{
    
    /// <summary>
    /// ProtoContract Name only names the message in a schema that protobuf-net exports, because the
    /// bytes carry field numbers alone. Renaming the class, a property or a ProtoMember Name string
    /// leaves the wire format unchanged. Changing a field number moves data written under the old
    /// number into a different member or into the extension object. protobuf-net creates instances
    /// through the implicit parameterless constructor, so every initializer below (the empty lists,
    /// the null payloads and UnknownReqRepType) is in place before the first field is read.
    /// </summary>
    [Serializable, ProtoContract(Name=@"WolfServiceReq")]
    public class WolfServiceReq : IExtensible
    {
        /// <summary>
        /// Holds field 1, the only member marked IsRequired. A new WolfServiceReq with nothing else
        /// set serializes to exactly two bytes, 08 00, because the required id of 0 is written
        /// while every other member sits at a value that protobuf-net skips.
        /// </summary>
        private int _id;
        /// <summary>
        /// IsRequired makes protobuf-net write id even when it is 0, so field 1 is present in every
        /// message this class produces. TwosComplement is a plain varint: id 300 becomes AC 02
        /// after the key 08, and any negative id is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            // A later duplicate of field 1 in the input calls this setter again and the last value
            // read wins, the usual protobuf rule for non-repeated scalars. The same holds for type
            // and timestamp.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue below must name the same member. protobuf-net omits
        /// field 2 when type equals UnknownReqRepType, and a reader that finds no field 2 keeps
        /// this initial value, so both ends agree only while the two match.
        /// </summary>
        private ReqRepType _type = ReqRepType.UnknownReqRepType;
        /// <summary>
        /// Worked case: a request left at UnknownReqRepType carries no field 2 and reads back as
        /// UnknownReqRepType. Any other member is written under key 0x10 as the varint of its
        /// underlying enum number.
        /// </summary>
        [DefaultValue(ReqRepType.UnknownReqRepType)]
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public ReqRepType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Readonly and exposed without a setter, so the list object is never replaced and never
        /// null. protobuf-net fills it by calling Add on this instance, and code building a request
        /// adds to it the same way.
        /// </summary>
        private readonly List<ResourceTO> _preResources = new List<ResourceTO>();
        /// <summary>
        /// Each ResourceTO becomes its own length-delimited field 3 entry, written in list order.
        /// An empty list writes nothing and reads back empty. Deserializing or merging into an
        /// instance that already holds entries appends to them rather than clearing the list first.
        /// </summary>
        [ProtoMember(3, Name=@"preResources", DataFormat = DataFormat.Default)]
        public List<ResourceTO> preResources
        {
            get { return _preResources; }
        }
        /// <summary>
        /// A second ResourceTO list under field 4, kept apart from preResources by field number
        /// only. Nothing in this class relates the contents or lengths of the two lists.
        /// </summary>
        private readonly List<ResourceTO> _postResources = new List<ResourceTO>();
        /// <summary>
        /// protobuf-net writes members in ascending field order, so its output puts all field 3
        /// entries before any field 4 entry. Reading does not rely on that order: each entry goes
        /// to the list named by its own field number, so interleaved entries from another encoder
        /// still land in the right list.
        /// </summary>
        [ProtoMember(4, Name=@"postResources", DataFormat = DataFormat.Default)]
        public List<ResourceTO> postResources
        {
            get { return _postResources; }
        }
        /// <summary>
        /// Follows the same get-only, append-on-read pattern as the two resource lists, with StatTO
        /// entries under field 5.
        /// </summary>
        private readonly List<StatTO> _updatedStates = new List<StatTO>();
        [ProtoMember(5, Name=@"updatedStates", DataFormat = DataFormat.Default)]
        public List<StatTO> updatedStates
        {
            get { return _updatedStates; }
        }
        /// <summary>
        /// Defaults to 0, matching its DefaultValue, so a timestamp of 0 is never written and an
        /// absent field 6 reads back as 0. For example, 1000 is written as key 30 followed by E8
        /// 07.
        /// </summary>
        private long _timestamp = default(long);
        /// <summary>
        /// TwosComplement rather than ZigZag means a negative timestamp costs the full ten varint
        /// bytes, just like a negative id.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(6, IsRequired = false, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// The first nested request, and the pattern every payload below repeats. A null reference
        /// writes nothing, and the property stays null when its field is absent from the input, so
        /// a reader can tell from null that a payload was not sent.
        /// </summary>
        private ReqGetCMS _reqGetCMS = null;
        /// <summary>
        /// Field 50 with wire type 2 gives key 402, encoded as the two bytes 92 03. Only fields 1
        /// to 15 fit their key in one byte, which here covers just the six leading members.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(50, IsRequired = false, Name=@"reqGetCMS", DataFormat = DataFormat.Default)]
        public ReqGetCMS reqGetCMS
        {
            get { return _reqGetCMS; }
            set { _reqGetCMS = value; }
        }
        /// <summary>
        /// The remaining payloads occupy fields 100 to 213 and are declared in ascending field
        /// order. The highest, 213, gives key 1706, which is still a two-byte varint, so each
        /// payload key in this range costs two bytes.
        /// </summary>
        private ReqSync _reqSync = null;
        /// <summary>
        /// DataFormat.Default on a message-typed member means length-delimited encoding. The nested
        /// ReqSync body is preceded by its byte length as a varint, so a reader can skip it without
        /// understanding its contents.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name = @"reqSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSync reqSync
        {
            // The getter hands out the stored reference, not a copy, so changes made to the
            // returned ReqSync alter what this request serializes next.
            get { return _reqSync; }
            set { _reqSync = value; }
        }
        /// <summary>
        /// Assigning replaces the previous object outright, and assigning null removes the field
        /// from the next serialization. If field 101 occurs twice in one input, the protobuf merge
        /// rule combines the second occurrence into the object built for the first rather than
        /// replacing it.
        /// </summary>
        private ReqFindPlayerToAttack _findPlayerToAttack = null;
        [ProtoMember(101, IsRequired = false, Name = @"findPlayerToAttack", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqFindPlayerToAttack findPlayerToAttack
        {
            get { return _findPlayerToAttack; }
            set { _findPlayerToAttack = value; }
        }
        /// <summary>
        /// DefaultValue sits before ProtoMember on some members and after it on others. Attribute
        /// order carries no meaning to protobuf-net, so either arrangement serializes identically.
        /// </summary>
        private ReqEditVillage _editVillage = null;
        [ProtoMember(102, IsRequired = false, Name = @"editVillage", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqEditVillage editVillage
        {
            get { return _editVillage; }
            set { _editVillage = value; }
        }
        /// <summary>
        /// Field numbers are not contiguous: after 103 comes 105, and later runs skip others such
        /// as 108, 109 and 116. A field with such a number in the input binds to no property and is
        /// kept in extensionObject. Giving a new member one of those numbers would therefore start
        /// binding that data to it.
        /// </summary>
        private ReqSaveBattle _reqSaveBattle = null;
        [ProtoMember(103, IsRequired = false, Name = @"reqSaveBattle", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSaveBattle reqSaveBattle
        {
            get { return _reqSaveBattle; }
            set { _reqSaveBattle = value; }
        }
        /// <summary>
        /// Like every setter here, it stores the value without any check, so this class never
        /// rejects a payload because of its own contents; it only carries the object.
        /// </summary>
        private ReqBuyBuilding _buyBuilding = null;
        [DefaultValue(null)]
        [ProtoMember(105, IsRequired = false, Name=@"buyBuilding", DataFormat = DataFormat.Default)]
        public ReqBuyBuilding buyBuilding
        {
            get { return _buyBuilding; }
            set { _buyBuilding = value; }
        }
        /// <summary>
        /// Putting one object into two properties, or into two requests, writes it twice as
        /// independent copies, because protobuf-net does not track references by default. After
        /// reading, the two properties hold distinct objects.
        /// </summary>
        private ReqUpgradeBuilding _upgradeBuilding = null;
        [DefaultValue(null)]
        [ProtoMember(106, IsRequired = false, Name=@"upgradeBuilding", DataFormat = DataFormat.Default)]
        public ReqUpgradeBuilding upgradeBuilding
        {
            get { return _upgradeBuilding; }
            set { _upgradeBuilding = value; }
        }
        /// <summary>
        /// No property here touches another, so setting one payload leaves all others as they were.
        /// Code that reuses an instance for a second request has to null out the earlier payload
        /// itself, or both go out together.
        /// </summary>
        private ReqFinishBuilding _finishBuilding = null;
        [DefaultValue(null)]
        [ProtoMember(107, IsRequired = false, Name=@"finishBuilding", DataFormat = DataFormat.Default)]
        public ReqFinishBuilding finishBuilding
        {
            get { return _finishBuilding; }
            set { _finishBuilding = value; }
        }
        /// <summary>
        /// DefaultValue(null) on a reference-typed member restates its null initializer.
        /// protobuf-net writes nothing for null either way, so the attribute does not change the
        /// bytes.
        /// </summary>
        private ReqPayToSkipBuilding _payToSkipBuilding = null;
        [DefaultValue(null)]
        [ProtoMember(110, IsRequired = false, Name=@"payToSkipBuilding", DataFormat = DataFormat.Default)]
        public ReqPayToSkipBuilding payToSkipBuilding
        {
            get { return _payToSkipBuilding; }
            set { _payToSkipBuilding = value; }
        }
        /// <summary>
        /// A non-null ReqBuyResource whose own serialized body is empty still costs three bytes, FA
        /// 06 00: the two-byte key for field 111 and a zero length. It reads back as a non-null
        /// object, so an empty payload and no payload stay distinguishable.
        /// </summary>
        private ReqBuyResource _buyResource = null;
        [ProtoMember(111, IsRequired = false, Name = @"buyResource", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqBuyResource buyResource
        {
            get { return _buyResource; }
            set { _buyResource = value; }
        }
        private ReqHarvestResource _harvestResource = null;
        [ProtoMember(112, IsRequired = false, Name = @"harvestResource", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqHarvestResource harvestResource
        {
            get { return _harvestResource; }
            set { _harvestResource = value; }
        }
        /// <summary>
        /// Fields 110 to 115 run without gaps. Each payload is matched on its number alone, so
        /// input that carries both sendChat and getChat sets both properties in one message.
        /// </summary>
        private ReqSendChat _sendChat = null;
        [ProtoMember(113, IsRequired = false, Name = @"sendChat", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSendChat sendChat
        {
            get { return _sendChat; }
            set { _sendChat = value; }
        }
        private ReqGetChat _getChat = null;
        [ProtoMember(114, IsRequired = false, Name = @"getChat", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetChat getChat
        {
            get { return _getChat; }
            set { _getChat = value; }
        }
        /// <summary>
        /// Every payload is declared with IsRequired = false, so no nested request is ever forced
        /// into the output. A message may carry none of them and still hold an id and type.
        /// </summary>
        private ReqPoll _poll = null;
        [DefaultValue(null)]
        [ProtoMember(115, IsRequired = false, Name=@"poll", DataFormat = DataFormat.Default)]
        public ReqPoll poll
        {
            get { return _poll; }
            set { _poll = value; }
        }
        private ReqHarvestStones _harvestStones = null;
        [DefaultValue(null)]
        [ProtoMember(118, IsRequired = false, Name=@"harvestStones", DataFormat = DataFormat.Default)]
        public ReqHarvestStones harvestStones
        {
            get { return _harvestStones; }
            set { _harvestStones = value; }
        }
        /// <summary>
        /// Field 120 follows 118 directly in declaration order. Number 119 binds to no property, so
        /// it is read into the extension object like any other unclaimed number.
        /// </summary>
        private ReqReconcileAttacks _reconcileAttacks = null;
        [DefaultValue(null)]
        [ProtoMember(120, IsRequired = false, Name=@"reconcileAttacks", DataFormat = DataFormat.Default)]
        public ReqReconcileAttacks reconcileAttacks
        {
            get { return _reconcileAttacks; }
            set { _reconcileAttacks = value; }
        }
        private ReqClaimReward _claimReward = null;
        [DefaultValue(null)]
        [ProtoMember(122, IsRequired = false, Name=@"claimReward", DataFormat = DataFormat.Default)]
        public ReqClaimReward claimReward
        {
            get { return _claimReward; }
            set { _claimReward = value; }
        }
        /// <summary>
        /// The member name and the ProtoMember Name string match throughout the class. Only the
        /// number 123 decides where createAlliance data is read and written.
        /// </summary>
        private ReqCreateAlliance _createAlliance = null;
        [DefaultValue(null)]
        [ProtoMember(123, IsRequired = false, Name=@"createAlliance", DataFormat = DataFormat.Default)]
        public ReqCreateAlliance createAlliance
        {
            get { return _createAlliance; }
            set { _createAlliance = value; }
        }
        private ReqLeaveAlliance _leaveAlliance = null;
        [DefaultValue(null)]
        [ProtoMember(125, IsRequired = false, Name=@"leaveAlliance", DataFormat = DataFormat.Default)]
        public ReqLeaveAlliance leaveAlliance
        {
            get { return _leaveAlliance; }
            set { _leaveAlliance = value; }
        }
        /// <summary>
        /// Field numbers must be unique within the class, and protobuf-net throws when it builds
        /// the type model if two members share one. A new payload therefore needs a number not used
        /// by any member here.
        /// </summary>
        private ReqGetAllianceMembers _getAllianceMembers = null;
        [ProtoMember(126, IsRequired = false, Name = @"getAllianceMembers", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetAllianceMembers getAllianceMembers
        {
            get { return _getAllianceMembers; }
            set { _getAllianceMembers = value; }
        }
        private ReqFindAlliance _findAlliance = null;
        [DefaultValue(null)]
        [ProtoMember(127, IsRequired = false, Name=@"findAlliance", DataFormat = DataFormat.Default)]
        public ReqFindAlliance findAlliance
        {
            get { return _findAlliance; }
            set { _findAlliance = value; }
        }
        /// <summary>
        /// Valid protobuf field numbers run from 1 to 536,870,911, excluding 19000 to 19999. New
        /// numbers above 213 therefore have ample room and need not fill the gaps.
        /// </summary>
        private ReqChangeRole _changeRole = null;
        [DefaultValue(null)]
        [ProtoMember(129, IsRequired = false, Name=@"changeRole", DataFormat = DataFormat.Default)]
        public ReqChangeRole changeRole
        {
            get { return _changeRole; }
            set { _changeRole = value; }
        }
        private ReqKickMember _kickMember = null;
        [ProtoMember(130, IsRequired = false, Name = @"kickMember", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqKickMember kickMember
        {
            get { return _kickMember; }
            set { _kickMember = value; }
        }
        /// <summary>
        /// The key bytes for field 132 are A2 08, from (132 × 8) + 2 = 1058. The same formula gives
        /// every payload key in this class.
        /// </summary>
        private ReqContributeToAllianceProject _contributeToAllianceProject = null;
        [DefaultValue(null)]
        [ProtoMember(132, IsRequired = false, Name=@"contributeToAllianceProject", DataFormat = DataFormat.Default)]
        public ReqContributeToAllianceProject contributeToAllianceProject
        {
            get { return _contributeToAllianceProject; }
            set { _contributeToAllianceProject = value; }
        }
        private ReqGetAllianceProjects _getAllianceProjects = null;
        [ProtoMember(133, IsRequired = false, Name = @"getAllianceProjects", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetAllianceProjects getAllianceProjects
        {
            get { return _getAllianceProjects; }
            set { _getAllianceProjects = value; }
        }
        /// <summary>
        /// A property read returns null until something is assigned or read from the wire. Code
        /// that consumes a request has to null-check each payload before dereferencing it.
        /// </summary>
        private ReqStartContest _startContest = null;
        [DefaultValue(null)]
        [ProtoMember(134, IsRequired = false, Name=@"startContest", DataFormat = DataFormat.Default)]
        public ReqStartContest startContest
        {
            get { return _startContest; }
            set { _startContest = value; }
        }
        private ReqNudgeContest _nudgeContest = null;
        [ProtoMember(135, IsRequired = false, Name = @"nudgeContest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqNudgeContest nudgeContest
        {
            get { return _nudgeContest; }
            set { _nudgeContest = value; }
        }
        private ReqGetWarProgress _getWarProgress = null;
        [DefaultValue(null)]
        [ProtoMember(136, IsRequired = false, Name=@"getWarProgress", DataFormat = DataFormat.Default)]
        public ReqGetWarProgress getWarProgress
        {
            get { return _getWarProgress; }
            set { _getWarProgress = value; }
        }
        /// <summary>
        /// Fields 134 to 137 are consecutive. After 137 the numbers resume at 140, leaving 138 and
        /// 139 to the extension object.
        /// </summary>
        private ReqAttackContestNode _attackContestNode = null;
        [DefaultValue(null)]
        [ProtoMember(137, IsRequired = false, Name=@"attackContestNode", DataFormat = DataFormat.Default)]
        public ReqAttackContestNode attackContestNode
        {
            get { return _attackContestNode; }
            set { _attackContestNode = value; }
        }
        private ReqClaimChest _claimChest = null;
        [DefaultValue(null)]
        [ProtoMember(140, IsRequired = false, Name=@"claimChest", DataFormat = DataFormat.Default)]
        public ReqClaimChest claimChest
        {
            get { return _claimChest; }
            set { _claimChest = value; }
        }
        private ReqLeaderboardDashboard _leaderboardDashboard = null;
        [DefaultValue(null)]
        [ProtoMember(141, IsRequired = false, Name=@"leaderboardDashboard", DataFormat = DataFormat.Default)]
        public ReqLeaderboardDashboard leaderboardDashboard
        {
            get { return _leaderboardDashboard; }
            set { _leaderboardDashboard = value; }
        }
        /// <summary>
        /// A length prefix counts only the nested body, and its size as a varint follows the key.
        /// For example, a 200-byte ReqReplay is written as its key, then C8 01, then the 200 bytes.
        /// </summary>
        private ReqReplay _replay = null;
        [ProtoMember(142, IsRequired = false, Name = @"replay", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqReplay replay
        {
            get { return _replay; }
            set { _replay = value; }
        }
        private ReqLeaderboard _leaderboard = null;
        [ProtoMember(143, IsRequired = false, Name = @"leaderboard", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqLeaderboard leaderboard
        {
            get { return _leaderboard; }
            set { _leaderboard = value; }
        }
        private ReqSetPersonalFlag _setPersonalFlag = null;
        [ProtoMember(144, IsRequired = false, Name = @"setPersonalFlag", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSetPersonalFlag setPersonalFlag
        {
            get { return _setPersonalFlag; }
            set { _setPersonalFlag = value; }
        }
        private ReqSetAllianceFlag _setAllianceFlag = null;
        [ProtoMember(145, IsRequired = false, Name = @"setAllianceFlag", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSetAllianceFlag setAllianceFlag
        {
            get { return _setAllianceFlag; }
            set { _setAllianceFlag = value; }
        }
        /// <summary>
        /// Setting a payload to an object and then to null before serializing leaves no trace of
        /// the first object in the output. Only the value present at serialization time is written.
        /// </summary>
        private ReqVisitPlayer _visitPlayer = null;
        [DefaultValue(null)]
        [ProtoMember(146, IsRequired = false, Name=@"visitPlayer", DataFormat = DataFormat.Default)]
        public ReqVisitPlayer visitPlayer
        {
            get { return _visitPlayer; }
            set { _visitPlayer = value; }
        }
        private ReqGetAllianceContestHistory _allianceContestHistory = null;
        [DefaultValue(null)]
        [ProtoMember(147, IsRequired = false, Name=@"allianceContestHistory", DataFormat = DataFormat.Default)]
        public ReqGetAllianceContestHistory allianceContestHistory
        {
            get { return _allianceContestHistory; }
            set { _allianceContestHistory = value; }
        }
        /// <summary>
        /// Both the backing field and the property keep the req prefix here, unlike most members.
        /// Only number 148 reaches the wire, so the naming has no effect on the bytes.
        /// </summary>
        private ReqNameVillage _reqNameVillage = null;
        [DefaultValue(null)]
        [ProtoMember(148, IsRequired = false, Name=@"reqNameVillage", DataFormat = DataFormat.Default)]
        public ReqNameVillage reqNameVillage
        {
            get { return _reqNameVillage; }
            set { _reqNameVillage = value; }
        }
        private ReqPayToSkipContest _payToSkipContest = null;
        [DefaultValue(null)]
        [ProtoMember(149, IsRequired = false, Name=@"payToSkipContest", DataFormat = DataFormat.Default)]
        public ReqPayToSkipContest payToSkipContest
        {
            get { return _payToSkipContest; }
            set { _payToSkipContest = value; }
        }
        /// <summary>
        /// Field 151 comes after 149, and number 150 binds to no property in this class.
        /// </summary>
        private ReqOnlineStatus _onlineStatus = null;
        [ProtoMember(151, IsRequired = false, Name = @"onlineStatus", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqOnlineStatus onlineStatus
        {
            get { return _onlineStatus; }
            set { _onlineStatus = value; }
        }
        private ReqCompleteQuest _completeQuest = null;
        [DefaultValue(null)]
        [ProtoMember(152, IsRequired = false, Name=@"completeQuest", DataFormat = DataFormat.Default)]
        public ReqCompleteQuest completeQuest
        {
            get { return _completeQuest; }
            set { _completeQuest = value; }
        }
        private ReqRegisterDevice _registerDevice = null;
        [ProtoMember(153, IsRequired = false, Name = @"registerDevice", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqRegisterDevice registerDevice
        {
            get { return _registerDevice; }
            set { _registerDevice = value; }
        }
        private ReqUpdateAllianceSettings _updateAllianceSettings = null;
        [DefaultValue(null)]
        [ProtoMember(154, IsRequired = false, Name=@"updateAllianceSettings", DataFormat = DataFormat.Default)]
        public ReqUpdateAllianceSettings updateAllianceSettings
        {
            get { return _updateAllianceSettings; }
            set { _updateAllianceSettings = value; }
        }
        /// <summary>
        /// Serialization walks the properties in field order, so when several are set, payload 155
        /// is always written after 154 and before 156. Readers accept them in any order.
        /// </summary>
        private ReqRequestMembership _requestMembership = null;
        [ProtoMember(155, IsRequired = false, Name = @"requestMembership", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqRequestMembership requestMembership
        {
            get { return _requestMembership; }
            set { _requestMembership = value; }
        }
        private ReqClaimMembership _claimMembership = null;
        [DefaultValue(null)]
        [ProtoMember(156, IsRequired = false, Name=@"claimMembership", DataFormat = DataFormat.Default)]
        public ReqClaimMembership claimMembership
        {
            get { return _claimMembership; }
            set { _claimMembership = value; }
        }
        private ReqApproveMembership _approveMembership = null;
        [DefaultValue(null)]
        [ProtoMember(157, IsRequired = false, Name=@"approveMembership", DataFormat = DataFormat.Default)]
        public ReqApproveMembership approveMembership
        {
            get { return _approveMembership; }
            set { _approveMembership = value; }
        }
        private ReqBuyChest _buyChest = null;
        [ProtoMember(158, IsRequired = false, Name = @"buyChest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqBuyChest buyChest
        {
            get { return _buyChest; }
            set { _buyChest = value; }
        }
        /// <summary>
        /// Everything here stays mutable after reading. A handler can change or clear payloads on a
        /// received request before serializing it again, and those changes go out with it.
        /// </summary>
        private ReqPayForBattle _payForBattle = null;
        [DefaultValue(null)]
        [ProtoMember(159, IsRequired = false, Name=@"payForBattle", DataFormat = DataFormat.Default)]
        public ReqPayForBattle payForBattle
        {
            get { return _payForBattle; }
            set { _payForBattle = value; }
        }
        private ReqCancelWaitingContest _cancelWaitingContest = null;
        [ProtoMember(160, IsRequired = false, Name = @"cancelWaitingContest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqCancelWaitingContest cancelWaitingContest
        {
            get { return _cancelWaitingContest; }
            set { _cancelWaitingContest = value; }
        }
        private ReqChargeBuilding _chargeBuilding = null;
        [DefaultValue(null)]
        [ProtoMember(161, IsRequired = false, Name=@"chargeBuilding", DataFormat = DataFormat.Default)]
        public ReqChargeBuilding chargeBuilding
        {
            get { return _chargeBuilding; }
            set { _chargeBuilding = value; }
        }
        private ReqSetAllianceName _setAllianceName = null;
        [ProtoMember(162, IsRequired = false, Name = @"setAllianceName", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSetAllianceName setAllianceName
        {
            get { return _setAllianceName; }
            set { _setAllianceName = value; }
        }
        /// <summary>
        /// Fields 161 to 164 are consecutive, and the next number after 164 is 166.
        /// </summary>
        private ReqReconcileEliteStage _reconcileEliteStage = null;
        [DefaultValue(null)]
        [ProtoMember(163, IsRequired = false, Name=@"reconcileEliteStage", DataFormat = DataFormat.Default)]
        public ReqReconcileEliteStage reconcileEliteStage
        {
            get { return _reconcileEliteStage; }
            set { _reconcileEliteStage = value; }
        }
        private ReqChangeBuilding _changeBuilding = null;
        [DefaultValue(null)]
        [ProtoMember(164, IsRequired = false, Name=@"changeBuilding", DataFormat = DataFormat.Default)]
        public ReqChangeBuilding changeBuilding
        {
            get { return _changeBuilding; }
            set { _changeBuilding = value; }
        }
        /// <summary>
        /// Getters and setters are plain field access with no side effects, so reading a property
        /// any number of times, or in any order, never alters the request.
        /// </summary>
        private ReqStartPurchase _startPurchase = null;
        [ProtoMember(166, IsRequired = false, Name = @"startPurchase", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqStartPurchase startPurchase
        {
            get { return _startPurchase; }
            set { _startPurchase = value; }
        }
        private ReqConsumePurchase _consumePurchase = null;
        [DefaultValue(null)]
        [ProtoMember(167, IsRequired = false, Name=@"consumePurchase", DataFormat = DataFormat.Default)]
        public ReqConsumePurchase consumePurchase
        {
            get { return _consumePurchase; }
            set { _consumePurchase = value; }
        }
        private ReqFreeTopup _freeTopup = null;
        [ProtoMember(168, IsRequired = false, Name = @"freeTopup", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqFreeTopup freeTopup
        {
            get { return _freeTopup; }
            set { _freeTopup = value; }
        }
        /// <summary>
        /// After 168 the numbering resumes at 171, so input carrying 169 or 170 ends up in the
        /// extension object rather than in any property here.
        /// </summary>
        private ReqStartCampaignBattle _startCampaignBattle = null;
        [DefaultValue(null)]
        [ProtoMember(171, IsRequired = false, Name=@"startCampaignBattle", DataFormat = DataFormat.Default)]
        public ReqStartCampaignBattle startCampaignBattle
        {
            get { return _startCampaignBattle; }
            set { _startCampaignBattle = value; }
        }
        private ReqSaveCampaignBattle _saveCampaignBattle = null;
        [ProtoMember(172, IsRequired = false, Name = @"saveCampaignBattle", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqSaveCampaignBattle saveCampaignBattle
        {
            get { return _saveCampaignBattle; }
            set { _saveCampaignBattle = value; }
        }
        private ReqSetInAppPurchaseTimelines _setInAppPurchaseTimelines = null;
        [DefaultValue(null)]
        [ProtoMember(173, IsRequired = false, Name=@"setInAppPurchaseTimelines", DataFormat = DataFormat.Default)]
        public ReqSetInAppPurchaseTimelines setInAppPurchaseTimelines
        {
            get { return _setInAppPurchaseTimelines; }
            set { _setInAppPurchaseTimelines = value; }
        }
        private ReqStashReward _stashReward = null;
        [ProtoMember(174, IsRequired = false, Name = @"stashReward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqStashReward stashReward
        {
            get { return _stashReward; }
            set { _stashReward = value; }
        }
        /// <summary>
        /// All payload fields share wire type 2, so a reader with no property for a given number
        /// can still skip it by its length prefix. This is what lets such data pass through the
        /// extension object unchanged.
        /// </summary>
        private ReqConsumeInventory _consumeInventory = null;
        [DefaultValue(null)]
        [ProtoMember(175, IsRequired = false, Name=@"consumeInventory", DataFormat = DataFormat.Default)]
        public ReqConsumeInventory consumeInventory
        {
            get { return _consumeInventory; }
            set { _consumeInventory = value; }
        }
        private ReqPayToSkipProjectDonation _payToSkipProjectDonation = null;
        [ProtoMember(176, IsRequired = false, Name = @"payToSkipProjectDonation", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqPayToSkipProjectDonation payToSkipProjectDonation
        {
            get { return _payToSkipProjectDonation; }
            set { _payToSkipProjectDonation = value; }
        }
        /// <summary>
        /// Field 178 follows 176, so 177 binds to nothing. Fields 178 to 185 then run without gaps.
        /// </summary>
        private ReqUpdateRoosters _updateRoosters = null;
        [DefaultValue(null)]
        [ProtoMember(178, IsRequired = false, Name=@"updateRoosters", DataFormat = DataFormat.Default)]
        public ReqUpdateRoosters updateRoosters
        {
            get { return _updateRoosters; }
            set { _updateRoosters = value; }
        }
        private ReqReportOffence _reportOffence = null;
        [DefaultValue(null)]
        [ProtoMember(179, IsRequired = false, Name=@"reportOffence", DataFormat = DataFormat.Default)]
        public ReqReportOffence reportOffence
        {
            get { return _reportOffence; }
            set { _reportOffence = value; }
        }
        private ReqGetAllianceRecommendations _getAllianceRecommendations = null;
        [ProtoMember(180, IsRequired = false, Name = @"getAllianceRecommendations", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqGetAllianceRecommendations getAllianceRecommendations
        {
            get { return _getAllianceRecommendations; }
            set { _getAllianceRecommendations = value; }
        }
        /// <summary>
        /// Repeated occurrences of field 181 in one input merge into a single object. The class can
        /// never hold two separate ReqRecordOngoingBattleStart payloads at once.
        /// </summary>
        private ReqRecordOngoingBattleStart _recordOngoingBattleStart = null;
        [DefaultValue(null)]
        [ProtoMember(181, IsRequired = false, Name=@"recordOngoingBattleStart", DataFormat = DataFormat.Default)]
        public ReqRecordOngoingBattleStart recordOngoingBattleStart
        {
            get { return _recordOngoingBattleStart; }
            set { _recordOngoingBattleStart = value; }
        }
        private ReqRecordOngoingBattleInput _recordOngoingBattleInput = null;
        [DefaultValue(null)]
        [ProtoMember(182, IsRequired = false, Name=@"recordOngoingBattleInput", DataFormat = DataFormat.Default)]
        public ReqRecordOngoingBattleInput recordOngoingBattleInput
        {
            get { return _recordOngoingBattleInput; }
            set { _recordOngoingBattleInput = value; }
        }
        private ReqRequestTroopDonation _requestTroopDonation = null;
        [ProtoMember(183, IsRequired = false, Name = @"requestTroopDonation", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqRequestTroopDonation requestTroopDonation
        {
            get { return _requestTroopDonation; }
            set { _requestTroopDonation = value; }
        }
        private ReqDonateTroop _donateTroop = null;
        [DefaultValue(null)]
        [ProtoMember(184, IsRequired = false, Name=@"donateTroop", DataFormat = DataFormat.Default)]
        public ReqDonateTroop donateTroop
        {
            get { return _donateTroop; }
            set { _donateTroop = value; }
        }
        private ReqRedeemPromoCode _redeemPromoCode = null;
        [DefaultValue(null)]
        [ProtoMember(185, IsRequired = false, Name=@"redeemPromoCode", DataFormat = DataFormat.Default)]
        public ReqRedeemPromoCode redeemPromoCode
        {
            get { return _redeemPromoCode; }
            set { _redeemPromoCode = value; }
        }
        /// <summary>
        /// Field 187 follows 185, leaving 186 unbound. Fields 187 through 205 are then consecutive.
        /// </summary>
        private ReqUpdatePreviousBattleSetup _updatePreviousBattleSetup = null;
        [DefaultValue(null)]
        [ProtoMember(187, IsRequired = false, Name=@"updatePreviousBattleSetup", DataFormat = DataFormat.Default)]
        public ReqUpdatePreviousBattleSetup updatePreviousBattleSetup
        {
            get { return _updatePreviousBattleSetup; }
            set { _updatePreviousBattleSetup = value; }
        }
        private ReqUpdateDisabledNotifications _updateDisabledNotifications = null;
        [DefaultValue(null)]
        [ProtoMember(188, IsRequired = false, Name=@"updateDisabledNotifications", DataFormat = DataFormat.Default)]
        public ReqUpdateDisabledNotifications updateDisabledNotifications
        {
            get { return _updateDisabledNotifications; }
            set { _updateDisabledNotifications = value; }
        }
        private ReqUpdateSwitches _updateSwitches = null;
        [DefaultValue(null)]
        [ProtoMember(189, IsRequired = false, Name=@"updateSwitches", DataFormat = DataFormat.Default)]
        public ReqUpdateSwitches updateSwitches
        {
            get { return _updateSwitches; }
            set { _updateSwitches = value; }
        }
        private ReqUpdatePushNotificationTimes _updatePushNotificationTimes = null;
        [DefaultValue(null)]
        [ProtoMember(190, IsRequired = false, Name=@"updatePushNotificationTimes", DataFormat = DataFormat.Default)]
        public ReqUpdatePushNotificationTimes updatePushNotificationTimes
        {
            get { return _updatePushNotificationTimes; }
            set { _updatePushNotificationTimes = value; }
        }
        private ReqUpdateRateGame _updateRateGame = null;
        [DefaultValue(null)]
        [ProtoMember(191, IsRequired = false, Name=@"updateRateGame", DataFormat = DataFormat.Default)]
        public ReqUpdateRateGame updateRateGame
        {
            get { return _updateRateGame; }
            set { _updateRateGame = value; }
        }
        private ReqStartKingdomLeague _startKingdomLeague = null;
        [ProtoMember(192, IsRequired = false, Name = @"startKingdomLeague", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqStartKingdomLeague startKingdomLeague
        {
            get { return _startKingdomLeague; }
            set { _startKingdomLeague = value; }
        }
        private ReqStartPersonalTournament _startPersonalTournament = null;
        [ProtoMember(193, IsRequired = false, Name = @"startPersonalTournament", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqStartPersonalTournament startPersonalTournament
        {
            get { return _startPersonalTournament; }
            set { _startPersonalTournament = value; }
        }
        private ReqStartEliteMode _startEliteMode = null;
        [ProtoMember(194, IsRequired = false, Name = @"startEliteMode", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqStartEliteMode startEliteMode
        {
            get { return _startEliteMode; }
            set { _startEliteMode = value; }
        }
        private ReqSelectFaction _selectFaction = null;
        [DefaultValue(null)]
        [ProtoMember(195, IsRequired = false, Name=@"selectFaction", DataFormat = DataFormat.Default)]
        public ReqSelectFaction selectFaction
        {
            get { return _selectFaction; }
            set { _selectFaction = value; }
        }
        private ReqConfirmFaction _confirmFaction = null;
        [ProtoMember(196, IsRequired = false, Name = @"confirmFaction", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqConfirmFaction confirmFaction
        {
            get { return _confirmFaction; }
            set { _confirmFaction = value; }
        }
        private ReqUpgradeTroop _upgradeTroop = null;
        [DefaultValue(null)]
        [ProtoMember(197, IsRequired = false, Name=@"upgradeTroop", DataFormat = DataFormat.Default)]
        public ReqUpgradeTroop upgradeTroop
        {
            get { return _upgradeTroop; }
            set { _upgradeTroop = value; }
        }
        private ReqUpgradeTroopStage _upgradeTroopStage = null;
        [DefaultValue(null)]
        [ProtoMember(198, IsRequired = false, Name=@"upgradeTroopStage", DataFormat = DataFormat.Default)]
        public ReqUpgradeTroopStage upgradeTroopStage
        {
            get { return _upgradeTroopStage; }
            set { _upgradeTroopStage = value; }
        }
        private ReqFinishTroopStage _finishTroopStage = null;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name=@"finishTroopStage", DataFormat = DataFormat.Default)]
        public ReqFinishTroopStage finishTroopStage
        {
            get { return _finishTroopStage; }
            set { _finishTroopStage = value; }
        }
        private ReqPayToSkipTroopStage _payToSkipTroopStage = null;
        [DefaultValue(null)]
        [ProtoMember(200, IsRequired = false, Name=@"payToSkipTroopStage", DataFormat = DataFormat.Default)]
        public ReqPayToSkipTroopStage payToSkipTroopStage
        {
            get { return _payToSkipTroopStage; }
            set { _payToSkipTroopStage = value; }
        }
        private ReqUnlockTroop _unlockTroop = null;
        [ProtoMember(201, IsRequired = false, Name = @"unlockTroop", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqUnlockTroop unlockTroop
        {
            get { return _unlockTroop; }
            set { _unlockTroop = value; }
        }
        private ReqUnlockWorkshopSlot _unlockWorkshopSlot = null;
        [DefaultValue(null)]
        [ProtoMember(202, IsRequired = false, Name=@"unlockWorkshopSlot", DataFormat = DataFormat.Default)]
        public ReqUnlockWorkshopSlot unlockWorkshopSlot
        {
            get { return _unlockWorkshopSlot; }
            set { _unlockWorkshopSlot = value; }
        }
        /// <summary>
        /// The null initializer together with DefaultValue(null) keeps an unset payload off the
        /// wire. Changing the initializer to a new instance would make every request carry this
        /// field, even when empty.
        /// </summary>
        private ReqPlayerLevelUp _playerLevelUp = null;
        [ProtoMember(203, IsRequired = false, Name = @"playerLevelUp", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqPlayerLevelUp playerLevelUp
        {
            get { return _playerLevelUp; }
            set { _playerLevelUp = value; }
        }
        private ReqAssignTroopToBuilding _assignTroopToBuilding = null;
        [ProtoMember(204, IsRequired = false, Name = @"assignTroopToBuilding", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReqAssignTroopToBuilding assignTroopToBuilding
        {
            get { return _assignTroopToBuilding; }
            set { _assignTroopToBuilding = value; }
        }
        private ReqSwitchBuildingVariant _switchBuildingVariant = null;
        [DefaultValue(null)]
        [ProtoMember(205, IsRequired = false, Name=@"switchBuildingVariant", DataFormat = DataFormat.Default)]
        public ReqSwitchBuildingVariant switchBuildingVariant
        {
            get { return _switchBuildingVariant; }
            set { _switchBuildingVariant = value; }
        }
        /// <summary>
        /// After 205 the numbers jump to 211, so 206 through 210 bind to no property and are kept
        /// in the extension object when present.
        /// </summary>
        private ReqUpgradeTechnique _upgradeTechnique = null;
        [DefaultValue(null)]
        [ProtoMember(211, IsRequired = false, Name=@"upgradeTechnique", DataFormat = DataFormat.Default)]
        public ReqUpgradeTechnique upgradeTechnique
        {
            get { return _upgradeTechnique; }
            set { _upgradeTechnique = value; }
        }
        private ReqAbdicate _abdicate = null;
        [DefaultValue(null)]
        [ProtoMember(212, IsRequired = false, Name=@"abdicate", DataFormat = DataFormat.Default)]
        public ReqAbdicate abdicate
        {
            get { return _abdicate; }
            set { _abdicate = value; }
        }
        /// <summary>
        /// Field 213 is the highest number in this class, so any number above it is clear of both
        /// the declared members and the skipped numbers noted earlier.
        /// </summary>
        private ReqCancelMembership _cancelMembership = null;
        [DefaultValue(null)]
        [ProtoMember(213, IsRequired = false, Name=@"cancelMembership", DataFormat = DataFormat.Default)]
        public ReqCancelMembership cancelMembership
        {
            get { return _cancelMembership; }
            set { _cancelMembership = value; }
        }
    
        /// <summary>
        /// Holds the data of every field whose number no property claims. protobuf-net creates it
        /// on demand through the method below and writes its contents back when the request is
        /// serialized again, so such fields survive a read-then-write pass.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface implementation is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject returns the stored object. When none exists, it
        /// returns null if createIfMissing is false; if true, it creates one and stores it into
        /// extensionObject through the ref, so later calls see that same instance.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
