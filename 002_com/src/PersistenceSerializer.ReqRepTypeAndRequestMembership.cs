/*
 * Converts request/response type codes and membership-request messages to and from protobuf wire
 * form inside a protobuf-net TypeModel. The first Write turns a ReqRepType member into field 1 as
 * a varint, using a fixed member-to-number table. Read turns a varint back into a member using the
 * mirror table, and throws for any number that table lacks. The ReqRequestMembership Write emits
 * its two string fields as fields 1 and 2, skips any that are empty, and then appends whatever
 * extension data the object carries. All three methods are static and keep no state, so the only
 * thing they share is the pair of enum tables, which must stay in step.
 */
#pragma warning disable CS1591, CS0612, CS3021

/// <summary>
/// Type model is used to create the settable serializer and deserializer for all request response objects.
/// </summary>
public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the field header for field 1 first and then exactly one varint chosen by the switch.
    /// The number on the wire therefore comes from this table, not from the enum's underlying
    /// numeric values: renumbering the enum leaves the output unchanged, while editing a case here
    /// changes it. Example: ReqRepType.Sync goes out as the header byte 0x08 (field 1, wire type 0)
    /// followed by 0x01.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqRepType obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the switch picks a value. When the default branch is reached,
        // dest already holds this header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Every case writes a non-negative constant. Values up to 127 fit in one varint byte and
        // values from 128 on take two; for example, 200 is written as 0xC8 0x01.
        switch (obj)
        {
        // UnknownReqRepType is written as an explicit 0 rather than being omitted, so even the
        // zero member produces a header byte and a value byte.
        case global::com.torvinex.wolf.commands.ReqRepType.UnknownReqRepType:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.Sync:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.FindPlayerToAttack:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.EditVillage:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SaveBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.BuyBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        // The numbering is not contiguous: 6 has no case, here or in Read, so Write never produces
        // it and Read never accepts it.
        case global::com.torvinex.wolf.commands.ReqRepType.UpgradeBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
        // 8 is skipped as well, between UpgradeBuilding (7) and FinishBuilding (9).
        case global::com.torvinex.wolf.commands.ReqRepType.FinishBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PayToSkipBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.BuyResource:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        // 12 and 13 are skipped between BuyResource and HarvestResource. Any new member must take
        // a number that both this switch and Read's switch map the same way.
        case global::com.torvinex.wolf.commands.ReqRepType.HarvestResource:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SendChat:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GetChat:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.Poll:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.HarvestStones:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ReconcileAttacks:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
            break;
        // 20 and 21 have no member in either direction.
        case global::com.torvinex.wolf.commands.ReqRepType.ClaimReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CreateAlliance:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LeaveAlliance:
            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GetAllianceMembers:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.FindAlliance:
            global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ChangeRole:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.KickMember:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ContributeToAllianceProject:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GetAllianceProjects:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
            break;
        // 35 is skipped, so StartContest is 36 even though GetAllianceProjects is 34.
        case global::com.torvinex.wolf.commands.ReqRepType.StartContest:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.NudgeContest:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GetWarProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AttackContestNode:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ClaimChest:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.LeaderboardDashboard:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
            break;
        // 42 and 43 are skipped between LeaderboardDashboard and Replay.
        case global::com.torvinex.wolf.commands.ReqRepType.Replay:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.Leaderboard:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SetPersonalFlag:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SetAllianceFlag:
            global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.VisitPlayer:
            global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AllianceContestHistory:
            global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.NameVillage:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PayToSkipContest:
            global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.OnlineStatus:
            global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.CompleteQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RegisterDevice:
            global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpdateAllianceSettings:
            global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RequestMembership:
            global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ClaimMembership:
            global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ApproveMembership:
            global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.BuyChest:
            global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PayForBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
            break;
        // 62 through 66 have no member, so CancelWaitingContest follows PayForBattle (61) with 67.
        case global::com.torvinex.wolf.commands.ReqRepType.CancelWaitingContest:
            global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ChargeBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SetAllianceName:
            global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ReconcileEliteStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ChangeBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.StartPurchase:
            global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ConsumePurchase:
            global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
            break;
        // 74 is skipped; FreeTopup is 75.
        case global::com.torvinex.wolf.commands.ReqRepType.FreeTopup:
            global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.StartCampaignBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SaveCampaignBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
            break;
        // 78 and 79 are skipped; SetInAppPurchaseTimelines is 80.
        case global::com.torvinex.wolf.commands.ReqRepType.SetInAppPurchaseTimelines:
            global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.StashReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ConsumeInventory:
            global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PayToSkipProjectDonation:
            global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpdateRoosters:
            global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ReportOffence:
            global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.GetAllianceRecommendations:
            global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RecordOngoingBattleStart:
            global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RecordOngoingBattleInput:
            global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RequestTroopDonation:
            global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.DonateTroop:
            global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.RedeemPromoCode:
            global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpdatePreviousBattleSetup:
            global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpdateDisabledNotifications:
            global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
            break;
        // 95 is skipped between UpdateDisabledNotifications and UpdateSwitches.
        case global::com.torvinex.wolf.commands.ReqRepType.UpdateSwitches:
            global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpdatePushNotificationTimes:
            global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpdateRateGame:
            global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.StartKingdomLeague:
            global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.StartPersonalTournament:
            global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.StartEliteMode:
            global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SelectFaction:
            global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.ConfirmFaction:
            global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpgradeTroop:
            global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpgradeTroopStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.FinishTroopStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.PayToSkipTroopStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UnlockTroop:
            global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UnlockWorkshopSlot:
            global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
            break;
        // The numbers jump from 109 to 200, and nothing in 110–199 is used. From this case on,
        // every value needs two varint bytes; 200 is 0xC8 0x01.
        case global::com.torvinex.wolf.commands.ReqRepType.PlayerLevelUp:
            global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.AssignTroopToBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.SwitchBuildingVariant:
            global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.UpgradeTechnique:
            global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.Abdicate:
            global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
            break;
        // 205 through 210 are skipped; CancelMembership is 211.
        case global::com.torvinex.wolf.commands.ReqRepType.CancelMembership:
            global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.DegradeBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
            break;
        case global::com.torvinex.wolf.commands.ReqRepType.DowngradeBuilding:
            global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
            break;
        // Reached by any ReqRepType value that has no case above, such as an integer cast to the
        // enum that names none of the listed members. ThrowEnumException receives dest and the
        // offending value.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
            break;
        }
    }

    /// <summary>
    /// Maps a varint back to a ReqRepType member. It reads only the value, not a field header, so
    /// the caller must already have consumed the header for this field. Example: the bytes 0xCB
    /// 0x01 decode to 203 (0x4B plus 1×128), which the switch maps to UpgradeTechnique.
    /// </summary>
    private static global::com.torvinex.wolf.commands.ReqRepType Read(global::com.torvinex.wolf.commands.ReqRepType lastValue, global::ProtoBuf.ProtoReader source)
    {
        // The compiler does not treat the default branch's call as ending the method. Without an
        // initial value here, the return at the end would not compile because result would not be
        // definitely assigned.
        global::com.torvinex.wolf.commands.ReqRepType result = default(global::com.torvinex.wolf.commands.ReqRepType);
        // ReadInt32 decodes the varint as a signed 32-bit number. A negative number, or any number
        // without a case, falls through to the default branch.
        int num = source.ReadInt32();
        switch (num)
        {
        // 0 maps to UnknownReqRepType, so a zero on the wire is a valid member, not an error.
        case 0:
            result = global::com.torvinex.wolf.commands.ReqRepType.UnknownReqRepType;
            break;
        case 1:
            result = global::com.torvinex.wolf.commands.ReqRepType.Sync;
            break;
        case 2:
            result = global::com.torvinex.wolf.commands.ReqRepType.FindPlayerToAttack;
            break;
        case 3:
            result = global::com.torvinex.wolf.commands.ReqRepType.EditVillage;
            break;
        case 4:
            result = global::com.torvinex.wolf.commands.ReqRepType.SaveBattle;
            break;
        case 5:
            result = global::com.torvinex.wolf.commands.ReqRepType.BuyBuilding;
            break;
        // 6 has no case, so a stream carrying 6 reaches the default branch, matching the fact that
        // Write never emits 6.
        case 7:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpgradeBuilding;
            break;
        case 9:
            result = global::com.torvinex.wolf.commands.ReqRepType.FinishBuilding;
            break;
        case 10:
            result = global::com.torvinex.wolf.commands.ReqRepType.PayToSkipBuilding;
            break;
        case 11:
            result = global::com.torvinex.wolf.commands.ReqRepType.BuyResource;
            break;
        // Reading 12 or 13 goes to the default branch, matching the gap in Write.
        case 14:
            result = global::com.torvinex.wolf.commands.ReqRepType.HarvestResource;
            break;
        case 15:
            result = global::com.torvinex.wolf.commands.ReqRepType.SendChat;
            break;
        case 16:
            result = global::com.torvinex.wolf.commands.ReqRepType.GetChat;
            break;
        case 17:
            result = global::com.torvinex.wolf.commands.ReqRepType.Poll;
            break;
        case 18:
            result = global::com.torvinex.wolf.commands.ReqRepType.HarvestStones;
            break;
        case 19:
            result = global::com.torvinex.wolf.commands.ReqRepType.ReconcileAttacks;
            break;
        // 20 and 21 are rejected, just as Write never produces them.
        case 22:
            result = global::com.torvinex.wolf.commands.ReqRepType.ClaimReward;
            break;
        case 24:
            result = global::com.torvinex.wolf.commands.ReqRepType.CreateAlliance;
            break;
        case 26:
            result = global::com.torvinex.wolf.commands.ReqRepType.LeaveAlliance;
            break;
        case 27:
            result = global::com.torvinex.wolf.commands.ReqRepType.GetAllianceMembers;
            break;
        case 29:
            result = global::com.torvinex.wolf.commands.ReqRepType.FindAlliance;
            break;
        case 30:
            result = global::com.torvinex.wolf.commands.ReqRepType.ChangeRole;
            break;
        case 31:
            result = global::com.torvinex.wolf.commands.ReqRepType.KickMember;
            break;
        case 33:
            result = global::com.torvinex.wolf.commands.ReqRepType.ContributeToAllianceProject;
            break;
        case 34:
            result = global::com.torvinex.wolf.commands.ReqRepType.GetAllianceProjects;
            break;
        case 36:
            result = global::com.torvinex.wolf.commands.ReqRepType.StartContest;
            break;
        case 37:
            result = global::com.torvinex.wolf.commands.ReqRepType.NudgeContest;
            break;
        case 38:
            result = global::com.torvinex.wolf.commands.ReqRepType.GetWarProgress;
            break;
        case 39:
            result = global::com.torvinex.wolf.commands.ReqRepType.AttackContestNode;
            break;
        case 40:
            result = global::com.torvinex.wolf.commands.ReqRepType.ClaimChest;
            break;
        case 41:
            result = global::com.torvinex.wolf.commands.ReqRepType.LeaderboardDashboard;
            break;
        case 44:
            result = global::com.torvinex.wolf.commands.ReqRepType.Replay;
            break;
        case 45:
            result = global::com.torvinex.wolf.commands.ReqRepType.Leaderboard;
            break;
        case 46:
            result = global::com.torvinex.wolf.commands.ReqRepType.SetPersonalFlag;
            break;
        case 47:
            result = global::com.torvinex.wolf.commands.ReqRepType.SetAllianceFlag;
            break;
        case 48:
            result = global::com.torvinex.wolf.commands.ReqRepType.VisitPlayer;
            break;
        case 49:
            result = global::com.torvinex.wolf.commands.ReqRepType.AllianceContestHistory;
            break;
        case 50:
            result = global::com.torvinex.wolf.commands.ReqRepType.NameVillage;
            break;
        case 51:
            result = global::com.torvinex.wolf.commands.ReqRepType.PayToSkipContest;
            break;
        case 52:
            result = global::com.torvinex.wolf.commands.ReqRepType.OnlineStatus;
            break;
        case 53:
            result = global::com.torvinex.wolf.commands.ReqRepType.CompleteQuest;
            break;
        case 55:
            result = global::com.torvinex.wolf.commands.ReqRepType.RegisterDevice;
            break;
        case 56:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpdateAllianceSettings;
            break;
        case 57:
            result = global::com.torvinex.wolf.commands.ReqRepType.RequestMembership;
            break;
        case 58:
            result = global::com.torvinex.wolf.commands.ReqRepType.ClaimMembership;
            break;
        case 59:
            result = global::com.torvinex.wolf.commands.ReqRepType.ApproveMembership;
            break;
        case 60:
            result = global::com.torvinex.wolf.commands.ReqRepType.BuyChest;
            break;
        case 61:
            result = global::com.torvinex.wolf.commands.ReqRepType.PayForBattle;
            break;
        // 62 through 66 are rejected, mirroring the gap in Write before CancelWaitingContest.
        case 67:
            result = global::com.torvinex.wolf.commands.ReqRepType.CancelWaitingContest;
            break;
        case 68:
            result = global::com.torvinex.wolf.commands.ReqRepType.ChargeBuilding;
            break;
        case 69:
            result = global::com.torvinex.wolf.commands.ReqRepType.SetAllianceName;
            break;
        case 70:
            result = global::com.torvinex.wolf.commands.ReqRepType.ReconcileEliteStage;
            break;
        case 71:
            result = global::com.torvinex.wolf.commands.ReqRepType.ChangeBuilding;
            break;
        case 72:
            result = global::com.torvinex.wolf.commands.ReqRepType.StartPurchase;
            break;
        case 73:
            result = global::com.torvinex.wolf.commands.ReqRepType.ConsumePurchase;
            break;
        case 75:
            result = global::com.torvinex.wolf.commands.ReqRepType.FreeTopup;
            break;
        case 76:
            result = global::com.torvinex.wolf.commands.ReqRepType.StartCampaignBattle;
            break;
        case 77:
            result = global::com.torvinex.wolf.commands.ReqRepType.SaveCampaignBattle;
            break;
        case 80:
            result = global::com.torvinex.wolf.commands.ReqRepType.SetInAppPurchaseTimelines;
            break;
        case 81:
            result = global::com.torvinex.wolf.commands.ReqRepType.StashReward;
            break;
        case 82:
            result = global::com.torvinex.wolf.commands.ReqRepType.ConsumeInventory;
            break;
        case 83:
            result = global::com.torvinex.wolf.commands.ReqRepType.PayToSkipProjectDonation;
            break;
        case 84:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpdateRoosters;
            break;
        case 85:
            result = global::com.torvinex.wolf.commands.ReqRepType.ReportOffence;
            break;
        case 87:
            result = global::com.torvinex.wolf.commands.ReqRepType.GetAllianceRecommendations;
            break;
        case 88:
            result = global::com.torvinex.wolf.commands.ReqRepType.RecordOngoingBattleStart;
            break;
        case 89:
            result = global::com.torvinex.wolf.commands.ReqRepType.RecordOngoingBattleInput;
            break;
        case 90:
            result = global::com.torvinex.wolf.commands.ReqRepType.RequestTroopDonation;
            break;
        case 91:
            result = global::com.torvinex.wolf.commands.ReqRepType.DonateTroop;
            break;
        case 92:
            result = global::com.torvinex.wolf.commands.ReqRepType.RedeemPromoCode;
            break;
        case 93:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpdatePreviousBattleSetup;
            break;
        case 94:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpdateDisabledNotifications;
            break;
        case 96:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpdateSwitches;
            break;
        case 97:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpdatePushNotificationTimes;
            break;
        case 98:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpdateRateGame;
            break;
        case 99:
            result = global::com.torvinex.wolf.commands.ReqRepType.StartKingdomLeague;
            break;
        case 100:
            result = global::com.torvinex.wolf.commands.ReqRepType.StartPersonalTournament;
            break;
        case 101:
            result = global::com.torvinex.wolf.commands.ReqRepType.StartEliteMode;
            break;
        case 102:
            result = global::com.torvinex.wolf.commands.ReqRepType.SelectFaction;
            break;
        case 103:
            result = global::com.torvinex.wolf.commands.ReqRepType.ConfirmFaction;
            break;
        case 104:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpgradeTroop;
            break;
        case 105:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpgradeTroopStage;
            break;
        case 106:
            result = global::com.torvinex.wolf.commands.ReqRepType.FinishTroopStage;
            break;
        case 107:
            result = global::com.torvinex.wolf.commands.ReqRepType.PayToSkipTroopStage;
            break;
        case 108:
            result = global::com.torvinex.wolf.commands.ReqRepType.UnlockTroop;
            break;
        case 109:
            result = global::com.torvinex.wolf.commands.ReqRepType.UnlockWorkshopSlot;
            break;
        // After 109 the next accepted number is 200; anything from 110 to 199 lands in the default
        // branch.
        case 200:
            result = global::com.torvinex.wolf.commands.ReqRepType.PlayerLevelUp;
            break;
        case 201:
            result = global::com.torvinex.wolf.commands.ReqRepType.AssignTroopToBuilding;
            break;
        case 202:
            result = global::com.torvinex.wolf.commands.ReqRepType.SwitchBuildingVariant;
            break;
        case 203:
            result = global::com.torvinex.wolf.commands.ReqRepType.UpgradeTechnique;
            break;
        case 204:
            result = global::com.torvinex.wolf.commands.ReqRepType.Abdicate;
            break;
        // 205 through 210 are rejected; the accepted numbers resume at 211.
        case 211:
            result = global::com.torvinex.wolf.commands.ReqRepType.CancelMembership;
            break;
        case 212:
            result = global::com.torvinex.wolf.commands.ReqRepType.DegradeBuilding;
            break;
        case 213:
            result = global::com.torvinex.wolf.commands.ReqRepType.DowngradeBuilding;
            break;
        // Unlike Write, this passes the enum's Type and the raw int, because no member value
        // exists to report. result keeps its default only if ThrowEnumException returns.
        default:
            source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.ReqRepType), num);
            break;
        }
        // Returns the mapped member. The two switches pair the same members with the same numbers,
        // so every member Write handles decodes back to itself; for example, UpgradeBuilding is
        // written as 7 and read back from 7.
        return result;
    }

    /// <summary>
    /// Serializes a membership request as up to two length-delimited string fields followed by
    /// extension data. A null obj fails at obj.GetType() with a NullReferenceException before
    /// anything is written to dest.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.ReqRequestMembership obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types, not assignability. An instance of a class derived from
        // ReqRequestMembership is passed, with the expected type, to ThrowUnexpectedSubtype
        // instead of falling through to the field writes.
        if (obj.GetType() != typeof(global::com.torvinex.wolf.commands.ReqRequestMembership))
            ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ReqRequestMembership), obj.GetType());

        // writeObj refers to the same object as obj. Each block below declares its own tmp, so the
        // name is scoped to one field at a time.
        global::com.torvinex.wolf.commands.ReqRequestMembership writeObj = obj;

        {
            // Null and empty are both skipped, so a receiver sees no field 1 in either case and
            // cannot tell the two apart. Example: allianceId null with comment "hi" produces only
            // field 2.
            string tmp = writeObj.allianceId;
            if (tmp != null && tmp != "")
            { // implicit zero default (as opposed to default-value) - same meaning; just suppress
                // The header byte is 0x0A (field 1, wire type 2). WriteString then writes the
                // UTF-8 byte length as a varint followed by the bytes, so the length counts bytes,
                // not chars.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // Same skip rule as allianceId. Fields are written in number order, 1 then 2, though
            // protobuf readers accept fields in any order.
            string tmp = writeObj.comment;
            if (tmp != null && tmp != "")
            { // implicit zero default (as opposed to default-value) - same meaning; just suppress
                // The header byte for field 2 with wire type 2 is 0x12. For comment "hi" the
                // output is 0x12, 0x02, then the two UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Runs after both known fields, so any fields the object kept from an earlier parse are
        // re-emitted at the end of the message. The explicit cast requires ReqRequestMembership to
        // implement IExtensible; otherwise it throws InvalidCastException at run time.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)writeObj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
