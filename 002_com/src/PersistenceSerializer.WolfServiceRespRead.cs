/*
 * Decodes a protobuf-net stream into a WolfServiceResp response envelope. One static Read loops
 * over field headers and assigns the scalar fields id, type, status, errorCode and errorMessage.
 * Each length-delimited sub-message field is handed to the matching Read overload of this partial
 * class, between StartSubItem and EndSubItem. The type and status integers are checked against
 * fixed tables, and any value outside them makes the reader throw. Field numbers with no case are
 * kept as extension data on the response rather than dropped. The target instance is created
 * lazily on the first field, or at the end for an empty payload, so a caller may pass null or an
 * existing object to merge into.
 */
using ProtoBuf.Meta;
using com.torvinex.wolf.commands;



public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or at
    /// the limit of an enclosing sub-item, so the same method serves a top-level message and a
    /// nested one. When obj is non-null, fields are written into it and it is returned, so a second
    /// payload merges over the first. Scalars are overwritten, and each sub-message reader is given
    /// the property's current value. Any field read before an exception is left assigned, so a
    /// failed read can return nothing yet leave a passed-in obj partly filled.
    /// </summary>
    private static WolfServiceResp Read(WolfServiceResp obj, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so it survives between iterations; each pass through case 2
        // assigns it afresh from the table before it is copied to obj.type.
        ReqRepType _type = default(ReqRepType);
        // Plays the same role for field 3 as _type does for field 2: it holds the mapped status
        // until the table lookup has succeeded.
        RespStatus _status = default(RespStatus);
        // Holds only the field number from each header; the reader keeps the wire type itself and
        // checks it in the ReadInt32, ReadString and StartSubItem calls below.
        int field;
        // Fields are handled in wire order. For a payload of field 100 then field 3, respSync is
        // read first and the status second. Order only matters when a field repeats: a repeated
        // scalar takes the later value, and a repeated sub-message is read again with the earlier
        // result passed in.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 is the response id, a varint int32; a second occurrence on the wire
                // overwrites the first.
                case 1:
                    // Every case repeats this lazy creation because any field may be the first one
                    // on the wire; NoteObject registers the new instance with the reader's object
                    // tracking before any of its fields are filled.
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    obj.id = source.ReadInt32();
                    break;
                // Field 2 is the request kind, read as a raw int32 and mapped through an explicit
                // table rather than a cast, so only listed wire values can become a ReqRepType.
                case 2:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    int typeValue = source.ReadInt32();
                    switch (typeValue)
                    {
                        // Wire value 0, the protobuf default for an enum, maps to
                        // UnknownReqRepType.
                        case 0: _type = ReqRepType.UnknownReqRepType;break;
                        case 1: _type = ReqRepType.Sync;break;
                        case 2: _type = ReqRepType.FindPlayerToAttack;break;
                        case 3: _type = ReqRepType.EditVillage;break;
                        case 4: _type = ReqRepType.SaveBattle;break;
                        case 5: _type = ReqRepType.BuyBuilding;break;
                        // Value 6 has no entry, so a payload carrying type 6 reaches the default
                        // branch and the reader throws instead of storing an undefined enum; 8
                        // behaves the same way.
                        case 7: _type = ReqRepType.UpgradeBuilding;break;
                        case 9: _type = ReqRepType.FinishBuilding;break;
                        case 10: _type = ReqRepType.PayToSkipBuilding;break;
                        case 11: _type = ReqRepType.BuyResource;break;
                        // Values 12 and 13 are skipped here, as are 20, 21, 23, 25, 28, 32, 35, 42
                        // and 43 further down; each falls to the default branch and aborts the
                        // read.
                        case 14: _type = ReqRepType.HarvestResource;break;
                        case 15: _type = ReqRepType.SendChat;break;
                        case 16: _type = ReqRepType.GetChat;break;
                        case 17: _type = ReqRepType.Poll;break;
                        case 18: _type = ReqRepType.HarvestStones;break;
                        case 19: _type = ReqRepType.ReconcileAttacks;break;
                        case 22: _type = ReqRepType.ClaimReward;break;
                        case 24: _type = ReqRepType.CreateAlliance;break;
                        case 26: _type = ReqRepType.LeaveAlliance;break;
                        case 27: _type = ReqRepType.GetAllianceMembers;break;
                        case 29: _type = ReqRepType.FindAlliance;break;
                        case 30: _type = ReqRepType.ChangeRole;break;
                        case 31: _type = ReqRepType.KickMember;break;
                        case 33: _type = ReqRepType.ContributeToAllianceProject;break;
                        case 34: _type = ReqRepType.GetAllianceProjects;break;
                        case 36: _type = ReqRepType.StartContest;break;
                        case 37: _type = ReqRepType.NudgeContest;break;
                        case 38: _type = ReqRepType.GetWarProgress;break;
                        case 39: _type = ReqRepType.AttackContestNode;break;
                        case 40: _type = ReqRepType.ClaimChest;break;
                        case 41: _type = ReqRepType.LeaderboardDashboard;break;
                        case 44: _type = ReqRepType.Replay;break;
                        case 45: _type = ReqRepType.Leaderboard;break;
                        case 46: _type = ReqRepType.SetPersonalFlag;break;
                        case 47: _type = ReqRepType.SetAllianceFlag;break;
                        case 48: _type = ReqRepType.VisitPlayer;break;
                        case 49: _type = ReqRepType.AllianceContestHistory;break;
                        case 50: _type = ReqRepType.NameVillage;break;
                        case 51: _type = ReqRepType.PayToSkipContest;break;
                        case 52: _type = ReqRepType.OnlineStatus;break;
                        case 53: _type = ReqRepType.CompleteQuest;break;
                        // Value 54 is missing just before this entry; later gaps are 62 to 66, 74,
                        // 78, 79, 86 and 95.
                        case 55: _type = ReqRepType.RegisterDevice;break;
                        case 56: _type = ReqRepType.UpdateAllianceSettings;break;
                        case 57: _type = ReqRepType.RequestMembership;break;
                        case 58: _type = ReqRepType.ClaimMembership;break;
                        case 59: _type = ReqRepType.ApproveMembership;break;
                        case 60: _type = ReqRepType.BuyChest;break;
                        case 61: _type = ReqRepType.PayForBattle;break;
                        case 67: _type = ReqRepType.CancelWaitingContest;break;
                        case 68: _type = ReqRepType.ChargeBuilding;break;
                        case 69: _type = ReqRepType.SetAllianceName;break;
                        case 70: _type = ReqRepType.ReconcileEliteStage;break;
                        case 71: _type = ReqRepType.ChangeBuilding;break;
                        case 72: _type = ReqRepType.StartPurchase;break;
                        case 73: _type = ReqRepType.ConsumePurchase;break;
                        case 75: _type = ReqRepType.FreeTopup;break;
                        case 76: _type = ReqRepType.StartCampaignBattle;break;
                        case 77: _type = ReqRepType.SaveCampaignBattle;break;
                        case 80: _type = ReqRepType.SetInAppPurchaseTimelines;break;
                        case 81: _type = ReqRepType.StashReward;break;
                        case 82: _type = ReqRepType.ConsumeInventory;break;
                        case 83: _type = ReqRepType.PayToSkipProjectDonation;break;
                        case 84: _type = ReqRepType.UpdateRoosters;break;
                        case 85: _type = ReqRepType.ReportOffence;break;
                        case 87: _type = ReqRepType.GetAllianceRecommendations;break;
                        case 88: _type = ReqRepType.RecordOngoingBattleStart;break;
                        case 89: _type = ReqRepType.RecordOngoingBattleInput;break;
                        case 90: _type = ReqRepType.RequestTroopDonation;break;
                        case 91: _type = ReqRepType.DonateTroop;break;
                        case 92: _type = ReqRepType.RedeemPromoCode;break;
                        case 93: _type = ReqRepType.UpdatePreviousBattleSetup;break;
                        case 94: _type = ReqRepType.UpdateDisabledNotifications;break;
                        case 96: _type = ReqRepType.UpdateSwitches;break;
                        case 97: _type = ReqRepType.UpdatePushNotificationTimes;break;
                        case 98: _type = ReqRepType.UpdateRateGame;break;
                        case 99: _type = ReqRepType.StartKingdomLeague;break;
                        case 100: _type = ReqRepType.StartPersonalTournament;break;
                        case 101: _type = ReqRepType.StartEliteMode;break;
                        case 102: _type = ReqRepType.SelectFaction;break;
                        case 103: _type = ReqRepType.ConfirmFaction;break;
                        case 104: _type = ReqRepType.UpgradeTroop;break;
                        case 105: _type = ReqRepType.UpgradeTroopStage;break;
                        case 106: _type = ReqRepType.FinishTroopStage;break;
                        case 107: _type = ReqRepType.PayToSkipTroopStage;break;
                        case 108: _type = ReqRepType.UnlockTroop;break;
                        case 109: _type = ReqRepType.UnlockWorkshopSlot;break;
                        // After 109 the table jumps straight to 200, so every value from 110 to
                        // 199 is rejected; 205 to 210 are rejected as well.
                        case 200: _type = ReqRepType.PlayerLevelUp;break;
                        case 201: _type = ReqRepType.AssignTroopToBuilding;break;
                        case 202: _type = ReqRepType.SwitchBuildingVariant;break;
                        case 203: _type = ReqRepType.UpgradeTechnique;break;
                        case 204: _type = ReqRepType.Abdicate;break;
                        case 211: _type = ReqRepType.CancelMembership;break;
                        case 212: _type = ReqRepType.DegradeBuilding;break;
                        case 213: _type = ReqRepType.DowngradeBuilding;break;
                        // ThrowEnumException raises a protobuf-net exception naming the enum type
                        // and the offending value. For example, a type of 150 stops the whole
                        // read, and obj.type is not assigned for that field.
                        default:
                            source.ThrowEnumException(typeof(ReqRepType), typeValue);
                            break;
                    }
                    // Assigned only after the lookup, so a rejected number never reaches the
                    // response object.
                    obj.type = _type;
                    break;
                // Field 3 is the outcome status, decoded through a second explicit table with the
                // same rule of throwing on any unlisted number.
                case 3:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    int statusValue = source.ReadInt32();
                    switch (statusValue)
                    {
                        // Zero maps to UNKNOWN_RESP; the non-zero entries are sparse: 200, 401,
                        // 409, and 500 to 507 except 501.
                        case 0: _status = RespStatus.UNKNOWN_RESP;break;
                        case 200: _status = RespStatus.OVERLOADED;break;
                        case 401: _status = RespStatus.NOT_AUTHORIZED;break;
                        case 409: _status = RespStatus.CONFLICT;break;
                        case 500: _status = RespStatus.INTERNAL_ERROR;break;
                        case 502: _status = RespStatus.BAD_GATEWAY;break;
                        case 503: _status = RespStatus.SERVICE_UNAVAILABLE;break;
                        // The meaning comes from this table alone: wire 504 becomes BAD_REQUEST
                        // and 505 becomes NOT_FOUND, so comparisons belong on the enum member
                        // rather than on the raw number.
                        case 504: _status = RespStatus.BAD_REQUEST;break;
                        case 505: _status = RespStatus.NOT_FOUND;break;
                        case 506: _status = RespStatus.NOT_IMPLEMENTED;break;
                        case 507: _status = RespStatus.BAD_ROLE;break;
                        default:
                            // Any other value, such as 404 or 501, throws here and ends the read
                            // with obj.status untouched for this field.
                            source.ThrowEnumException(typeof(RespStatus), statusValue);
                            break;
                    }
                    obj.status = _status;
                    break;
                // Field 4 is an int32 error code stored exactly as read; no table limits its
                // range, and a repeat overwrites it.
                case 4:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    obj.errorCode = source.ReadInt32();
                    break;
                // Field 5 is the error text, read as a length-prefixed UTF-8 string.
                case 5:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    string errorMessage;
                    // The assignment is skipped on null, so an earlier errorMessage, for instance
                    // one already set on an object passed in, stays in place in that case.
                    if ((errorMessage = source.ReadString()) != null)
                    {
                        obj.errorMessage = errorMessage;
                    }
                    break;
                // Field 50 carries respGetCMS, the only sub-message numbered below 100. The type
                // table has no like-named value, so nothing ties it to a particular obj.type.
                case 50:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespGetCMS respGetCMS;
                    // These locals capture the response and the property's current value before
                    // the sub-item is opened; on the first occurrence that value is null.
                    WolfServiceResp respGetCMS2 = obj;
                    RespGetCMS obj2 = obj.respGetCMS;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, which is what makes the nested Read's own header loop stop at the end
                    // of the sub-message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The static type of the argument picks the Read overload for RespGetCMS. Only
                    // a non-null result replaces the property.
                    if ((respGetCMS = Read(obj2, source)) != null)
                    {
                        respGetCMS2.respGetCMS = respGetCMS;
                    }
                    // Every StartSubItem needs this matching call, with the same token. It checks
                    // that the nested read consumed exactly the announced length and restores the
                    // outer limit. Without it, this loop would stay bounded by the inner message.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                // Field 100 fills respSync, whose like-named type is wire value 1. Wire value 100
                // in the type table is StartPersonalTournament, so field numbers and type values
                // are separate number spaces.
                case 100:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSync respSync;
                    WolfServiceResp respSync2 = obj;
                    RespSync obj3 = obj.respSync;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((respSync = Read(obj3, source)) != null)
                    {
                        respSync2.respSync = respSync;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    break;
                // Field 101 fills findPlayerToAttack, paired by name with type value 2. Nothing in
                // this method checks that obj.type agrees with the sub-message actually present.
                case 101:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespFindPlayerToAttack findPlayerToAttack;
                    WolfServiceResp findPlayerToAttack2 = obj;
                    RespFindPlayerToAttack obj4 = obj.findPlayerToAttack;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((findPlayerToAttack = Read(obj4, source)) != null)
                    {
                        findPlayerToAttack2.findPlayerToAttack = findPlayerToAttack;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    break;
                // Field 102 fills editVillage, like-named with type value 3; if 102 appears twice,
                // the second pass hands the first result back to the reader.
                case 102:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespEditVillage editVillage;
                    WolfServiceResp editVillage2 = obj;
                    RespEditVillage obj5 = obj.editVillage;
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((editVillage = Read(obj5, source)) != null)
                    {
                        editVillage2.editVillage = editVillage;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    break;
                // Field 103 fills respSaveBattle, matching type value 4. The property keeps a resp
                // prefix that most others lack; only the field number selects the case.
                case 103:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSaveBattle respSaveBattle;
                    WolfServiceResp respSaveBattle2 = obj;
                    RespSaveBattle obj6 = obj.respSaveBattle;
                    global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((respSaveBattle = Read(obj6, source)) != null)
                    {
                        respSaveBattle2.respSaveBattle = respSaveBattle;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    break;
                // Field 104 has no case, so it goes to the default branch and is kept as extension
                // data. Field 105 fills buyBuilding, like-named with type value 5.
                case 105:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespBuyBuilding buyBuilding;
                    WolfServiceResp buyBuilding2 = obj;
                    RespBuyBuilding obj7 = obj.buyBuilding;
                    global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((buyBuilding = Read(obj7, source)) != null)
                    {
                        buyBuilding2.buyBuilding = buyBuilding;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                    break;
                // Field 106 fills upgradeBuilding, whose type value is 7. The gap between field
                // number and type value shifts from case to case (99 here, 100 for field 105), so
                // neither can be computed from the other.
                case 106:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpgradeBuilding upgradeBuilding;
                    WolfServiceResp upgradeBuilding2 = obj;
                    RespUpgradeBuilding obj8 = obj.upgradeBuilding;
                    global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((upgradeBuilding = Read(obj8, source)) != null)
                    {
                        upgradeBuilding2.upgradeBuilding = upgradeBuilding;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                    break;
                // Field 107 fills finishBuilding, type value 9; the following numbers 108 and 109
                // have no cases and end up in extension data.
                case 107:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespFinishBuilding finishBuilding;
                    WolfServiceResp finishBuilding2 = obj;
                    RespFinishBuilding obj9 = obj.finishBuilding;
                    global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((finishBuilding = Read(obj9, source)) != null)
                    {
                        finishBuilding2.finishBuilding = finishBuilding;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
                    break;
                // Field 110 fills payToSkipBuilding, like-named with type value 10.
                case 110:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespPayToSkipBuilding payToSkipBuilding;
                    WolfServiceResp payToSkipBuilding2 = obj;
                    RespPayToSkipBuilding obj10 = obj.payToSkipBuilding;
                    global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((payToSkipBuilding = Read(obj10, source)) != null)
                    {
                        payToSkipBuilding2.payToSkipBuilding = payToSkipBuilding;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
                    break;
                // Field 111 fills buyResource, matching type value 11; like every sub-message
                // case, the property is left unchanged when the nested reader returns null.
                case 111:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespBuyResource buyResource;
                    WolfServiceResp buyResource2 = obj;
                    RespBuyResource obj11 = obj.buyResource;
                    global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((buyResource = Read(obj11, source)) != null)
                    {
                        buyResource2.buyResource = buyResource;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
                    break;
                // Field 112 fills harvestResource, whose type value is 14. Types 12 and 13 are not
                // accepted at all, so no sub-message corresponds to them.
                case 112:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespHarvestResource harvestResource;
                    WolfServiceResp harvestResource2 = obj;
                    RespHarvestResource obj12 = obj.harvestResource;
                    global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((harvestResource = Read(obj12, source)) != null)
                    {
                        harvestResource2.harvestResource = harvestResource;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
                    break;
                // Field 113 fills sendChat, like-named with type value 15.
                case 113:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSendChat sendChat;
                    WolfServiceResp sendChat2 = obj;
                    RespSendChat obj13 = obj.sendChat;
                    global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((sendChat = Read(obj13, source)) != null)
                    {
                        sendChat2.sendChat = sendChat;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                    break;
                // Field 114 fills getChat, type value 16; the token from this case's StartSubItem
                // is used only with its own EndSubItem.
                case 114:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespGetChat getChat;
                    WolfServiceResp getChat2 = obj;
                    RespGetChat obj14 = obj.getChat;
                    global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((getChat = Read(obj14, source)) != null)
                    {
                        getChat2.getChat = getChat;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
                    break;
                // Field 115 fills poll, type value 17; fields 116 and 117 after it have no case.
                case 115:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespPoll poll;
                    WolfServiceResp poll2 = obj;
                    RespPoll obj15 = obj.poll;
                    global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((poll = Read(obj15, source)) != null)
                    {
                        poll2.poll = poll;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token14, source);
                    break;
                // Field 118 fills harvestStones, type value 18; field 119 is skipped and goes to
                // extension data.
                case 118:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespHarvestStones harvestStones;
                    WolfServiceResp harvestStones2 = obj;
                    RespHarvestStones obj16 = obj.harvestStones;
                    global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((harvestStones = Read(obj16, source)) != null)
                    {
                        harvestStones2.harvestStones = harvestStones;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token15, source);
                    break;
                // Field 120 fills reconcileAttacks, like-named with type value 19.
                case 120:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespReconcileAttacks reconcileAttacks;
                    WolfServiceResp reconcileAttacks2 = obj;
                    RespReconcileAttacks obj17 = obj.reconcileAttacks;
                    global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((reconcileAttacks = Read(obj17, source)) != null)
                    {
                        reconcileAttacks2.reconcileAttacks = reconcileAttacks;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token16, source);
                    break;
                // Field 121 is absent from the switch. Field 122 fills claimReward, which shares
                // its number with type value 22.
                case 122:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespClaimReward claimReward;
                    WolfServiceResp claimReward2 = obj;
                    RespClaimReward obj18 = obj.claimReward;
                    global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((claimReward = Read(obj18, source)) != null)
                    {
                        claimReward2.claimReward = claimReward;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token17, source);
                    break;
                // Field 123 fills createAlliance, type value 24; field 124 has no case.
                case 123:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespCreateAlliance createAlliance;
                    WolfServiceResp createAlliance2 = obj;
                    RespCreateAlliance obj19 = obj.createAlliance;
                    global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((createAlliance = Read(obj19, source)) != null)
                    {
                        createAlliance2.createAlliance = createAlliance;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token18, source);
                    break;
                // Field 125 fills leaveAlliance, like-named with type value 26.
                case 125:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespLeaveAlliance leaveAlliance;
                    WolfServiceResp leaveAlliance2 = obj;
                    RespLeaveAlliance obj20 = obj.leaveAlliance;
                    global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((leaveAlliance = Read(obj20, source)) != null)
                    {
                        leaveAlliance2.leaveAlliance = leaveAlliance;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                    break;
                // Field 126 fills getAllianceMembers, type value 27.
                case 126:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespGetAllianceMembers getAllianceMembers;
                    WolfServiceResp getAllianceMembers2 = obj;
                    RespGetAllianceMembers obj21 = obj.getAllianceMembers;
                    global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((getAllianceMembers = Read(obj21, source)) != null)
                    {
                        getAllianceMembers2.getAllianceMembers = getAllianceMembers;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token20, source);
                    break;
                // Field 127 fills findAlliance, type value 29; field 128 after it is unhandled and
                // stored as extension data.
                case 127:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespFindAlliance findAlliance;
                    WolfServiceResp findAlliance2 = obj;
                    RespFindAlliance obj22 = obj.findAlliance;
                    global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((findAlliance = Read(obj22, source)) != null)
                    {
                        findAlliance2.findAlliance = findAlliance;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token21, source);
                    break;
                // Field 129 fills changeRole, like-named with type value 30.
                case 129:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespChangeRole changeRole;
                    WolfServiceResp changeRole2 = obj;
                    RespChangeRole obj23 = obj.changeRole;
                    global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((changeRole = Read(obj23, source)) != null)
                    {
                        changeRole2.changeRole = changeRole;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token22, source);
                    break;
                // Field 130 fills kickMember, type value 31; field 131 has no case.
                case 130:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespKickMember kickMember;
                    WolfServiceResp kickMember2 = obj;
                    RespKickMember obj24 = obj.kickMember;
                    global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((kickMember = Read(obj24, source)) != null)
                    {
                        kickMember2.kickMember = kickMember;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token23, source);
                    break;
                // Field 132 fills contributeToAllianceProject, like-named with type value 33.
                case 132:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespContributeToAllianceProject contributeToAllianceProject;
                    WolfServiceResp contributeToAllianceProject2 = obj;
                    RespContributeToAllianceProject obj25 = obj.contributeToAllianceProject;
                    global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((contributeToAllianceProject = Read(obj25, source)) != null)
                    {
                        contributeToAllianceProject2.contributeToAllianceProject = contributeToAllianceProject;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token24, source);
                    break;
                // Field 133 fills getAllianceProjects, type value 34.
                case 133:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespGetAllianceProjects getAllianceProjects;
                    WolfServiceResp getAllianceProjects2 = obj;
                    RespGetAllianceProjects obj26 = obj.getAllianceProjects;
                    global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((getAllianceProjects = Read(obj26, source)) != null)
                    {
                        getAllianceProjects2.getAllianceProjects = getAllianceProjects;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token25, source);
                    break;
                // Field 134 fills startContest, type value 36. If its payload is malformed, the
                // nested reader's exception leaves fields already read on obj in place.
                case 134:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespStartContest startContest;
                    WolfServiceResp startContest2 = obj;
                    RespStartContest obj27 = obj.startContest;
                    global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((startContest = Read(obj27, source)) != null)
                    {
                        startContest2.startContest = startContest;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token26, source);
                    break;
                // Field 135 fills nudgeContest, like-named with type value 37.
                case 135:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespNudgeContest nudgeContest;
                    WolfServiceResp nudgeContest2 = obj;
                    RespNudgeContest obj28 = obj.nudgeContest;
                    global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((nudgeContest = Read(obj28, source)) != null)
                    {
                        nudgeContest2.nudgeContest = nudgeContest;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token27, source);
                    break;
                // Field 136 fills getWarProgress, type value 38.
                case 136:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespGetWarProgress getWarProgress;
                    WolfServiceResp getWarProgress2 = obj;
                    RespGetWarProgress obj29 = obj.getWarProgress;
                    global::ProtoBuf.SubItemToken token28 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((getWarProgress = Read(obj29, source)) != null)
                    {
                        getWarProgress2.getWarProgress = getWarProgress;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token28, source);
                    break;
                // Field 137 fills attackContestNode, type value 39; fields 138 and 139 following
                // it have no cases.
                case 137:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespAttackContestNode attackContestNode;
                    WolfServiceResp attackContestNode2 = obj;
                    RespAttackContestNode obj30 = obj.attackContestNode;
                    global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((attackContestNode = Read(obj30, source)) != null)
                    {
                        attackContestNode2.attackContestNode = attackContestNode;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token29, source);
                    break;
                // Field 140 fills claimChest, which lines up with type value 40 by both name and
                // number.
                case 140:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespClaimChest claimChest;
                    WolfServiceResp claimChest2 = obj;
                    RespClaimChest obj31 = obj.claimChest;
                    global::ProtoBuf.SubItemToken token30 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((claimChest = Read(obj31, source)) != null)
                    {
                        claimChest2.claimChest = claimChest;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token30, source);
                    break;
                // Field 141 fills leaderboardDashboard, like-named with type value 41.
                case 141:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespLeaderboardDashboard leaderboardDashboard;
                    WolfServiceResp leaderboardDashboard2 = obj;
                    RespLeaderboardDashboard obj32 = obj.leaderboardDashboard;
                    global::ProtoBuf.SubItemToken token31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((leaderboardDashboard = Read(obj32, source)) != null)
                    {
                        leaderboardDashboard2.leaderboardDashboard = leaderboardDashboard;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token31, source);
                    break;
                // Field 142 fills replay, type value 44.
                case 142:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespReplay replay;
                    WolfServiceResp replay2 = obj;
                    RespReplay obj33 = obj.replay;
                    global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((replay = Read(obj33, source)) != null)
                    {
                        replay2.replay = replay;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token32, source);
                    break;
                // Field 143 fills leaderboard, like-named with type value 45; it is a distinct
                // case and property from the dashboard at field 141.
                case 143:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespLeaderboard leaderboard;
                    WolfServiceResp leaderboard2 = obj;
                    RespLeaderboard obj34 = obj.leaderboard;
                    global::ProtoBuf.SubItemToken token33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((leaderboard = Read(obj34, source)) != null)
                    {
                        leaderboard2.leaderboard = leaderboard;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token33, source);
                    break;
                // Field 144 fills setPersonalFlag, type value 46.
                case 144:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSetPersonalFlag setPersonalFlag;
                    WolfServiceResp setPersonalFlag2 = obj;
                    RespSetPersonalFlag obj35 = obj.setPersonalFlag;
                    global::ProtoBuf.SubItemToken token34 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((setPersonalFlag = Read(obj35, source)) != null)
                    {
                        setPersonalFlag2.setPersonalFlag = setPersonalFlag;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token34, source);
                    break;
                // Field 145 fills setAllianceFlag, type value 47; it is read separately from the
                // personal flag at 144.
                case 145:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSetAllianceFlag setAllianceFlag;
                    WolfServiceResp setAllianceFlag2 = obj;
                    RespSetAllianceFlag obj36 = obj.setAllianceFlag;
                    global::ProtoBuf.SubItemToken token35 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((setAllianceFlag = Read(obj36, source)) != null)
                    {
                        setAllianceFlag2.setAllianceFlag = setAllianceFlag;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token35, source);
                    break;
                // Field 146 fills visitPlayer, like-named with type value 48.
                case 146:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespVisitPlayer visitPlayer;
                    WolfServiceResp visitPlayer2 = obj;
                    RespVisitPlayer obj37 = obj.visitPlayer;
                    global::ProtoBuf.SubItemToken token36 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((visitPlayer = Read(obj37, source)) != null)
                    {
                        visitPlayer2.visitPlayer = visitPlayer;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token36, source);
                    break;
                // Field 147 fills allianceContestHistory, whose type is spelled
                // RespGetAlllianceContestHistory; the type table calls the like-named value
                // AllianceContestHistory, 49.
                case 147:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespGetAlllianceContestHistory allianceContestHistory;
                    WolfServiceResp allianceContestHistory2 = obj;
                    RespGetAlllianceContestHistory obj38 = obj.allianceContestHistory;
                    global::ProtoBuf.SubItemToken token37 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((allianceContestHistory = Read(obj38, source)) != null)
                    {
                        allianceContestHistory2.allianceContestHistory = allianceContestHistory;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token37, source);
                    break;
                // Field 148 fills respNameVillage, like-named with type value 50; like
                // respSaveBattle, the property keeps its resp prefix.
                case 148:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespNameVillage respNameVillage;
                    WolfServiceResp respNameVillage2 = obj;
                    RespNameVillage obj39 = obj.respNameVillage;
                    global::ProtoBuf.SubItemToken token38 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((respNameVillage = Read(obj39, source)) != null)
                    {
                        respNameVillage2.respNameVillage = respNameVillage;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token38, source);
                    break;
                // Field 149 fills payToSkipContest, type value 51; field 150 has no case.
                case 149:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespPayToSkipContest payToSkipContest;
                    WolfServiceResp payToSkipContest2 = obj;
                    RespPayToSkipContest obj40 = obj.payToSkipContest;
                    global::ProtoBuf.SubItemToken token39 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((payToSkipContest = Read(obj40, source)) != null)
                    {
                        payToSkipContest2.payToSkipContest = payToSkipContest;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token39, source);
                    break;
                // Field 151 fills onlineStatus, like-named with type value 52.
                case 151:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespOnlineStatus onlineStatus;
                    WolfServiceResp onlineStatus2 = obj;
                    RespOnlineStatus obj41 = obj.onlineStatus;
                    global::ProtoBuf.SubItemToken token40 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((onlineStatus = Read(obj41, source)) != null)
                    {
                        onlineStatus2.onlineStatus = onlineStatus;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token40, source);
                    break;
                // Field 152 fills completeQuest, type value 53.
                case 152:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespCompleteQuest completeQuest;
                    WolfServiceResp completeQuest2 = obj;
                    RespCompleteQuest obj42 = obj.completeQuest;
                    global::ProtoBuf.SubItemToken token41 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((completeQuest = Read(obj42, source)) != null)
                    {
                        completeQuest2.completeQuest = completeQuest;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token41, source);
                    break;
                // Field 153 fills registerDevice, type value 55; type 54 is rejected by the table,
                // so no entry sits between them.
                case 153:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespRegisterDevice registerDevice;
                    WolfServiceResp registerDevice2 = obj;
                    RespRegisterDevice obj43 = obj.registerDevice;
                    global::ProtoBuf.SubItemToken token42 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((registerDevice = Read(obj43, source)) != null)
                    {
                        registerDevice2.registerDevice = registerDevice;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token42, source);
                    break;
                // Field 154 fills updateAllianceSettings, like-named with type value 56.
                case 154:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpdateAllianceSettings updateAllianceSettings;
                    WolfServiceResp updateAllianceSettings2 = obj;
                    RespUpdateAllianceSettings obj44 = obj.updateAllianceSettings;
                    global::ProtoBuf.SubItemToken token43 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((updateAllianceSettings = Read(obj44, source)) != null)
                    {
                        updateAllianceSettings2.updateAllianceSettings = updateAllianceSettings;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token43, source);
                    break;
                // Field 155 fills requestMembership, type value 57; the claim, approve and cancel
                // steps sit at 156, 157 and 213.
                case 155:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespRequestMembership requestMembership;
                    WolfServiceResp requestMembership2 = obj;
                    RespRequestMembership obj45 = obj.requestMembership;
                    global::ProtoBuf.SubItemToken token44 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((requestMembership = Read(obj45, source)) != null)
                    {
                        requestMembership2.requestMembership = requestMembership;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token44, source);
                    break;
                // Field 156 fills claimMembership, like-named with type value 58.
                case 156:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespClaimMembership claimMembership;
                    WolfServiceResp claimMembership2 = obj;
                    RespClaimMembership obj46 = obj.claimMembership;
                    global::ProtoBuf.SubItemToken token45 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((claimMembership = Read(obj46, source)) != null)
                    {
                        claimMembership2.claimMembership = claimMembership;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token45, source);
                    break;
                // Field 157 fills approveMembership, type value 59.
                case 157:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespApproveMembership approveMembership;
                    WolfServiceResp approveMembership2 = obj;
                    RespApproveMembership obj47 = obj.approveMembership;
                    global::ProtoBuf.SubItemToken token46 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((approveMembership = Read(obj47, source)) != null)
                    {
                        approveMembership2.approveMembership = approveMembership;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token46, source);
                    break;
                // Field 158 fills buyChest, type value 60. It is a separate property from
                // claimChest at field 140.
                case 158:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespBuyChest buyChest;
                    WolfServiceResp buyChest2 = obj;
                    RespBuyChest obj48 = obj.buyChest;
                    global::ProtoBuf.SubItemToken token47 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((buyChest = Read(obj48, source)) != null)
                    {
                        buyChest2.buyChest = buyChest;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token47, source);
                    break;
                // Field 159 fills payForBattle, like-named with type value 61.
                case 159:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespPayForBattle payForBattle;
                    WolfServiceResp payForBattle2 = obj;
                    RespPayForBattle obj49 = obj.payForBattle;
                    global::ProtoBuf.SubItemToken token48 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((payForBattle = Read(obj49, source)) != null)
                    {
                        payForBattle2.payForBattle = payForBattle;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token48, source);
                    break;
                // Field 160 fills cancelWaitingContest, type value 67; types 62 to 66 are
                // rejected, so the field numbers run on without a gap here.
                case 160:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespCancelWaitingContest cancelWaitingContest;
                    WolfServiceResp cancelWaitingContest2 = obj;
                    RespCancelWaitingContest obj50 = obj.cancelWaitingContest;
                    global::ProtoBuf.SubItemToken token49 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((cancelWaitingContest = Read(obj50, source)) != null)
                    {
                        cancelWaitingContest2.cancelWaitingContest = cancelWaitingContest;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token49, source);
                    break;
                // Field 161 fills chargeBuilding, like-named with type value 68.
                case 161:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespChargeBuilding chargeBuilding;
                    WolfServiceResp chargeBuilding2 = obj;
                    RespChargeBuilding obj51 = obj.chargeBuilding;
                    global::ProtoBuf.SubItemToken token50 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((chargeBuilding = Read(obj51, source)) != null)
                    {
                        chargeBuilding2.chargeBuilding = chargeBuilding;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token50, source);
                    break;
                // Field 162 fills setAllianceName, type value 69.
                case 162:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSetAllianceName setAllianceName;
                    WolfServiceResp setAllianceName2 = obj;
                    RespSetAllianceName obj52 = obj.setAllianceName;
                    global::ProtoBuf.SubItemToken token51 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((setAllianceName = Read(obj52, source)) != null)
                    {
                        setAllianceName2.setAllianceName = setAllianceName;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token51, source);
                    break;
                // Field 163 fills reconcileEliteStage, like-named with type value 70.
                case 163:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespReconcileEliteStage reconcileEliteStage;
                    WolfServiceResp reconcileEliteStage2 = obj;
                    RespReconcileEliteStage obj53 = obj.reconcileEliteStage;
                    global::ProtoBuf.SubItemToken token52 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((reconcileEliteStage = Read(obj53, source)) != null)
                    {
                        reconcileEliteStage2.reconcileEliteStage = reconcileEliteStage;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token52, source);
                    break;
                // Field 164 fills changeBuilding, type value 71; field 165 after it has no case.
                case 164:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespChangeBuilding changeBuilding;
                    WolfServiceResp changeBuilding2 = obj;
                    RespChangeBuilding obj54 = obj.changeBuilding;
                    global::ProtoBuf.SubItemToken token53 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((changeBuilding = Read(obj54, source)) != null)
                    {
                        changeBuilding2.changeBuilding = changeBuilding;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token53, source);
                    break;
                // Field 166 fills startPurchase, type value 72; the purchase is consumed through
                // field 167.
                case 166:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespStartPurchase startPurchase;
                    WolfServiceResp startPurchase2 = obj;
                    RespStartPurchase obj55 = obj.startPurchase;
                    global::ProtoBuf.SubItemToken token54 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((startPurchase = Read(obj55, source)) != null)
                    {
                        startPurchase2.startPurchase = startPurchase;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token54, source);
                    break;
                // Field 167 fills consumePurchase, like-named with type value 73.
                case 167:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespConsumePurchase consumePurchase;
                    WolfServiceResp consumePurchase2 = obj;
                    RespConsumePurchase obj56 = obj.consumePurchase;
                    global::ProtoBuf.SubItemToken token55 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((consumePurchase = Read(obj56, source)) != null)
                    {
                        consumePurchase2.consumePurchase = consumePurchase;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token55, source);
                    break;
                // Field 168 fills freeTopup, type value 75; fields 169 and 170 are unhandled and
                // kept as extension data.
                case 168:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespFreeTopup freeTopup;
                    WolfServiceResp freeTopup2 = obj;
                    RespFreeTopup obj57 = obj.freeTopup;
                    global::ProtoBuf.SubItemToken token56 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((freeTopup = Read(obj57, source)) != null)
                    {
                        freeTopup2.freeTopup = freeTopup;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token56, source);
                    break;
                // Field 171 fills startCampaignBattle, like-named with type value 76.
                case 171:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespStartCampaignBattle startCampaignBattle;
                    WolfServiceResp startCampaignBattle2 = obj;
                    RespStartCampaignBattle obj58 = obj.startCampaignBattle;
                    global::ProtoBuf.SubItemToken token57 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((startCampaignBattle = Read(obj58, source)) != null)
                    {
                        startCampaignBattle2.startCampaignBattle = startCampaignBattle;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token57, source);
                    break;
                // Field 172 fills saveCampaignBattle, type value 77. It is kept apart from
                // respSaveBattle at field 103.
                case 172:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSaveCampaignBattle saveCampaignBattle;
                    WolfServiceResp saveCampaignBattle2 = obj;
                    RespSaveCampaignBattle obj59 = obj.saveCampaignBattle;
                    global::ProtoBuf.SubItemToken token58 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((saveCampaignBattle = Read(obj59, source)) != null)
                    {
                        saveCampaignBattle2.saveCampaignBattle = saveCampaignBattle;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token58, source);
                    break;
                // Field 173 fills setInAppPurchaseTimelines, like-named with type value 80.
                case 173:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSetInAppPurchaseTimelines setInAppPurchaseTimelines;
                    WolfServiceResp setInAppPurchaseTimelines2 = obj;
                    RespSetInAppPurchaseTimelines obj60 = obj.setInAppPurchaseTimelines;
                    global::ProtoBuf.SubItemToken token59 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((setInAppPurchaseTimelines = Read(obj60, source)) != null)
                    {
                        setInAppPurchaseTimelines2.setInAppPurchaseTimelines = setInAppPurchaseTimelines;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token59, source);
                    break;
                // Field 174 fills stashReward, type value 81; it is a different property from
                // claimReward at field 122.
                case 174:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespStashReward stashReward;
                    WolfServiceResp stashReward2 = obj;
                    RespStashReward obj61 = obj.stashReward;
                    global::ProtoBuf.SubItemToken token60 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((stashReward = Read(obj61, source)) != null)
                    {
                        stashReward2.stashReward = stashReward;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token60, source);
                    break;
                // Field 175 fills consumeInventory, like-named with type value 82.
                case 175:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespConsumeInventory consumeInventory;
                    WolfServiceResp consumeInventory2 = obj;
                    RespConsumeInventory obj62 = obj.consumeInventory;
                    global::ProtoBuf.SubItemToken token61 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((consumeInventory = Read(obj62, source)) != null)
                    {
                        consumeInventory2.consumeInventory = consumeInventory;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token61, source);
                    break;
                // Field 176 fills payToSkipProjectDonation, type value 83; field 177 has no case.
                case 176:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespPayToSkipProjectDonation payToSkipProjectDonation;
                    WolfServiceResp payToSkipProjectDonation2 = obj;
                    RespPayToSkipProjectDonation obj63 = obj.payToSkipProjectDonation;
                    global::ProtoBuf.SubItemToken token62 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((payToSkipProjectDonation = Read(obj63, source)) != null)
                    {
                        payToSkipProjectDonation2.payToSkipProjectDonation = payToSkipProjectDonation;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token62, source);
                    break;
                // Field 178 fills updateRoosters, like-named with type value 84.
                case 178:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpdateRoosters updateRoosters;
                    WolfServiceResp updateRoosters2 = obj;
                    RespUpdateRoosters obj64 = obj.updateRoosters;
                    global::ProtoBuf.SubItemToken token63 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((updateRoosters = Read(obj64, source)) != null)
                    {
                        updateRoosters2.updateRoosters = updateRoosters;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token63, source);
                    break;
                // Field 179 fills reportOffence, type value 85.
                case 179:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespReportOffence reportOffence;
                    WolfServiceResp reportOffence2 = obj;
                    RespReportOffence obj65 = obj.reportOffence;
                    global::ProtoBuf.SubItemToken token64 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((reportOffence = Read(obj65, source)) != null)
                    {
                        reportOffence2.reportOffence = reportOffence;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token64, source);
                    break;
                // Field 180 fills getAllianceRecommendations, like-named with type value 87; type
                // 86 is rejected by the table.
                case 180:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespGetAllianceRecommendations getAllianceRecommendations;
                    WolfServiceResp getAllianceRecommendations2 = obj;
                    RespGetAllianceRecommendations obj66 = obj.getAllianceRecommendations;
                    global::ProtoBuf.SubItemToken token65 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((getAllianceRecommendations = Read(obj66, source)) != null)
                    {
                        getAllianceRecommendations2.getAllianceRecommendations = getAllianceRecommendations;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token65, source);
                    break;
                // Field 181 fills recordOngoingBattleStart, type value 88; the input counterpart
                // follows at 182.
                case 181:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespRecordOngoingBattleStart recordOngoingBattleStart;
                    WolfServiceResp recordOngoingBattleStart2 = obj;
                    RespRecordOngoingBattleStart obj67 = obj.recordOngoingBattleStart;
                    global::ProtoBuf.SubItemToken token66 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((recordOngoingBattleStart = Read(obj67, source)) != null)
                    {
                        recordOngoingBattleStart2.recordOngoingBattleStart = recordOngoingBattleStart;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token66, source);
                    break;
                // Field 182 fills recordOngoingBattleInput, like-named with type value 89; both
                // battle-recording responses can be present on one object, since nothing clears
                // the other.
                case 182:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespRecordOngoingBattleInput recordOngoingBattleInput;
                    WolfServiceResp recordOngoingBattleInput2 = obj;
                    RespRecordOngoingBattleInput obj68 = obj.recordOngoingBattleInput;
                    global::ProtoBuf.SubItemToken token67 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((recordOngoingBattleInput = Read(obj68, source)) != null)
                    {
                        recordOngoingBattleInput2.recordOngoingBattleInput = recordOngoingBattleInput;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token67, source);
                    break;
                // Field 183 fills requestTroopDonation, type value 90.
                case 183:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespRequestTroopDonation requestTroopDonation;
                    WolfServiceResp requestTroopDonation2 = obj;
                    RespRequestTroopDonation obj69 = obj.requestTroopDonation;
                    global::ProtoBuf.SubItemToken token68 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((requestTroopDonation = Read(obj69, source)) != null)
                    {
                        requestTroopDonation2.requestTroopDonation = requestTroopDonation;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token68, source);
                    break;
                // Field 184 fills donateTroop, like-named with type value 91.
                case 184:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespDonateTroop donateTroop;
                    WolfServiceResp donateTroop2 = obj;
                    RespDonateTroop obj70 = obj.donateTroop;
                    global::ProtoBuf.SubItemToken token69 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((donateTroop = Read(obj70, source)) != null)
                    {
                        donateTroop2.donateTroop = donateTroop;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token69, source);
                    break;
                // Field 185 fills redeemPromoCode, type value 92; field 186 has no case.
                case 185:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespRedeemPromoCode redeemPromoCode;
                    WolfServiceResp redeemPromoCode2 = obj;
                    RespRedeemPromoCode obj71 = obj.redeemPromoCode;
                    global::ProtoBuf.SubItemToken token70 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((redeemPromoCode = Read(obj71, source)) != null)
                    {
                        redeemPromoCode2.redeemPromoCode = redeemPromoCode;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token70, source);
                    break;
                // Field 187 fills updatePreviousBattleSetup, like-named with type value 93.
                case 187:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpdatePreviousBattleSetup updatePreviousBattleSetup;
                    WolfServiceResp updatePreviousBattleSetup2 = obj;
                    RespUpdatePreviousBattleSetup obj72 = obj.updatePreviousBattleSetup;
                    global::ProtoBuf.SubItemToken token71 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((updatePreviousBattleSetup = Read(obj72, source)) != null)
                    {
                        updatePreviousBattleSetup2.updatePreviousBattleSetup = updatePreviousBattleSetup;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token71, source);
                    break;
                // Field 188 fills updateDisabledNotifications, type value 94.
                case 188:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpdateDisabledNotifications updateDisabledNotifications;
                    WolfServiceResp updateDisabledNotifications2 = obj;
                    RespUpdateDisabledNotifications obj73 = obj.updateDisabledNotifications;
                    global::ProtoBuf.SubItemToken token72 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((updateDisabledNotifications = Read(obj73, source)) != null)
                    {
                        updateDisabledNotifications2.updateDisabledNotifications = updateDisabledNotifications;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token72, source);
                    break;
                // Field 189 fills updateSwitches, like-named with type value 96.
                case 189:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpdateSwitches updateSwitches;
                    WolfServiceResp updateSwitches2 = obj;
                    RespUpdateSwitches obj74 = obj.updateSwitches;
                    global::ProtoBuf.SubItemToken token73 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((updateSwitches = Read(obj74, source)) != null)
                    {
                        updateSwitches2.updateSwitches = updateSwitches;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token73, source);
                    break;
                // Field 190 fills updatePushNotificationTimes, type value 97.
                case 190:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpdatePushNotificationTimes updatePushNotificationTimes;
                    WolfServiceResp updatePushNotificationTimes2 = obj;
                    RespUpdatePushNotificationTimes obj75 = obj.updatePushNotificationTimes;
                    global::ProtoBuf.SubItemToken token74 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((updatePushNotificationTimes = Read(obj75, source)) != null)
                    {
                        updatePushNotificationTimes2.updatePushNotificationTimes = updatePushNotificationTimes;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token74, source);
                    break;
                // Field 191 fills updateRateGame, like-named with type value 98.
                case 191:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpdateRateGame updateRateGame;
                    WolfServiceResp updateRateGame2 = obj;
                    RespUpdateRateGame obj76 = obj.updateRateGame;
                    global::ProtoBuf.SubItemToken token75 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((updateRateGame = Read(obj76, source)) != null)
                    {
                        updateRateGame2.updateRateGame = updateRateGame;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token75, source);
                    break;
                // Field 192 fills startKingdomLeague, type value 99, the last type value below
                // 100.
                case 192:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespStartKingdomLeague startKingdomLeague;
                    WolfServiceResp startKingdomLeague2 = obj;
                    RespStartKingdomLeague obj77 = obj.startKingdomLeague;
                    global::ProtoBuf.SubItemToken token76 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((startKingdomLeague = Read(obj77, source)) != null)
                    {
                        startKingdomLeague2.startKingdomLeague = startKingdomLeague;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token76, source);
                    break;
                // Field 193 fills startPersonalTournament, like-named with type value 100; field
                // 100 itself holds respSync.
                case 193:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespStartPersonalTournament startPersonalTournament;
                    WolfServiceResp startPersonalTournament2 = obj;
                    RespStartPersonalTournament obj78 = obj.startPersonalTournament;
                    global::ProtoBuf.SubItemToken token77 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((startPersonalTournament = Read(obj78, source)) != null)
                    {
                        startPersonalTournament2.startPersonalTournament = startPersonalTournament;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token77, source);
                    break;
                // Field 194 fills startEliteMode, type value 101; field 101 is findPlayerToAttack.
                case 194:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespStartEliteMode startEliteMode;
                    WolfServiceResp startEliteMode2 = obj;
                    RespStartEliteMode obj79 = obj.startEliteMode;
                    global::ProtoBuf.SubItemToken token78 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((startEliteMode = Read(obj79, source)) != null)
                    {
                        startEliteMode2.startEliteMode = startEliteMode;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token78, source);
                    break;
                // Field 195 fills selectFaction, like-named with type value 102; the confirm step
                // reads from field 196.
                case 195:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSelectFaction selectFaction;
                    WolfServiceResp selectFaction2 = obj;
                    RespSelectFaction obj80 = obj.selectFaction;
                    global::ProtoBuf.SubItemToken token79 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((selectFaction = Read(obj80, source)) != null)
                    {
                        selectFaction2.selectFaction = selectFaction;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token79, source);
                    break;
                // Field 196 fills confirmFaction, type value 103.
                case 196:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespConfirmFaction confirmFaction;
                    WolfServiceResp confirmFaction2 = obj;
                    RespConfirmFaction obj81 = obj.confirmFaction;
                    global::ProtoBuf.SubItemToken token80 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((confirmFaction = Read(obj81, source)) != null)
                    {
                        confirmFaction2.confirmFaction = confirmFaction;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token80, source);
                    break;
                // Field 197 fills upgradeTroop, like-named with type value 104; the troop stage
                // fields follow in the next three cases.
                case 197:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpgradeTroop upgradeTroop;
                    WolfServiceResp upgradeTroop2 = obj;
                    RespUpgradeTroop obj82 = obj.upgradeTroop;
                    global::ProtoBuf.SubItemToken token81 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((upgradeTroop = Read(obj82, source)) != null)
                    {
                        upgradeTroop2.upgradeTroop = upgradeTroop;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token81, source);
                    break;
                // Field 198 fills upgradeTroopStage, type value 105.
                case 198:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpgradeTroopStage upgradeTroopStage;
                    WolfServiceResp upgradeTroopStage2 = obj;
                    RespUpgradeTroopStage obj83 = obj.upgradeTroopStage;
                    global::ProtoBuf.SubItemToken token82 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((upgradeTroopStage = Read(obj83, source)) != null)
                    {
                        upgradeTroopStage2.upgradeTroopStage = upgradeTroopStage;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token82, source);
                    break;
                // Field 199 fills finishTroopStage, like-named with type value 106.
                case 199:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespFinishTroopStage finishTroopStage;
                    WolfServiceResp finishTroopStage2 = obj;
                    RespFinishTroopStage obj84 = obj.finishTroopStage;
                    global::ProtoBuf.SubItemToken token83 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((finishTroopStage = Read(obj84, source)) != null)
                    {
                        finishTroopStage2.finishTroopStage = finishTroopStage;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token83, source);
                    break;
                // Field 200 fills payToSkipTroopStage, type value 107. Type value 200 is
                // PlayerLevelUp, whose sub-message is at field 203, which shows again that the two
                // numberings do not line up.
                case 200:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespPayToSkipTroopStage payToSkipTroopStage;
                    WolfServiceResp payToSkipTroopStage2 = obj;
                    RespPayToSkipTroopStage obj85 = obj.payToSkipTroopStage;
                    global::ProtoBuf.SubItemToken token84 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((payToSkipTroopStage = Read(obj85, source)) != null)
                    {
                        payToSkipTroopStage2.payToSkipTroopStage = payToSkipTroopStage;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token84, source);
                    break;
                // Field 201 fills unlockTroop, type value 108. Type 201, AssignTroopToBuilding, is
                // read from field 204.
                case 201:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUnlockTroop unlockTroop;
                    WolfServiceResp unlockTroop2 = obj;
                    RespUnlockTroop obj86 = obj.unlockTroop;
                    global::ProtoBuf.SubItemToken token85 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((unlockTroop = Read(obj86, source)) != null)
                    {
                        unlockTroop2.unlockTroop = unlockTroop;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token85, source);
                    break;
                // Field 202 fills unlockWorkshopSlot, like-named with type value 109, the highest
                // value before the type table's jump to 200.
                case 202:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUnlockWorkshopSlot unlockWorkshopSlot;
                    WolfServiceResp unlockWorkshopSlot2 = obj;
                    RespUnlockWorkshopSlot obj87 = obj.unlockWorkshopSlot;
                    global::ProtoBuf.SubItemToken token86 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((unlockWorkshopSlot = Read(obj87, source)) != null)
                    {
                        unlockWorkshopSlot2.unlockWorkshopSlot = unlockWorkshopSlot;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token86, source);
                    break;
                // Field 203 fills playerLevelUp, like-named with type value 200.
                case 203:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespPlayerLevelUp playerLevelUp;
                    WolfServiceResp playerLevelUp2 = obj;
                    RespPlayerLevelUp obj88 = obj.playerLevelUp;
                    global::ProtoBuf.SubItemToken token87 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((playerLevelUp = Read(obj88, source)) != null)
                    {
                        playerLevelUp2.playerLevelUp = playerLevelUp;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token87, source);
                    break;
                // Field 204 fills assignTroopToBuilding, type value 201.
                case 204:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespAssignTroopToBuilding assignTroopToBuilding;
                    WolfServiceResp assignTroopToBuilding2 = obj;
                    RespAssignTroopToBuilding obj89 = obj.assignTroopToBuilding;
                    global::ProtoBuf.SubItemToken token88 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((assignTroopToBuilding = Read(obj89, source)) != null)
                    {
                        assignTroopToBuilding2.assignTroopToBuilding = assignTroopToBuilding;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token88, source);
                    break;
                // Field 205 fills switchBuildingVariant, like-named with type value 202. Fields
                // 206 to 210 after it have no cases.
                case 205:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespSwitchBuildingVariant switchBuildingVariant;
                    WolfServiceResp switchBuildingVariant2 = obj;
                    RespSwitchBuildingVariant obj90 = obj.switchBuildingVariant;
                    global::ProtoBuf.SubItemToken token89 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((switchBuildingVariant = Read(obj90, source)) != null)
                    {
                        switchBuildingVariant2.switchBuildingVariant = switchBuildingVariant;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token89, source);
                    break;
                // Field 211 fills upgradeTechnique, type value 203. Type value 211 is
                // CancelMembership, which is read from field 213.
                case 211:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespUpgradeTechnique upgradeTechnique;
                    WolfServiceResp upgradeTechnique2 = obj;
                    RespUpgradeTechnique obj91 = obj.upgradeTechnique;
                    global::ProtoBuf.SubItemToken token90 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((upgradeTechnique = Read(obj91, source)) != null)
                    {
                        upgradeTechnique2.upgradeTechnique = upgradeTechnique;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token90, source);
                    break;
                // Field 212 fills abdicate, like-named with type value 204. Type value 212 is
                // DegradeBuilding, which has no sub-message case in this switch.
                case 212:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespAbdicate abdicate;
                    WolfServiceResp abdicate2 = obj;
                    RespAbdicate obj92 = obj.abdicate;
                    global::ProtoBuf.SubItemToken token91 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((abdicate = Read(obj92, source)) != null)
                    {
                        abdicate2.abdicate = abdicate;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token91, source);
                    break;
                // Field 213 fills cancelMembership, like-named with type value 211. Type 213,
                // DowngradeBuilding, is accepted by the table but has no like-named property here.
                case 213:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    RespCancelMembership cancelMembership;
                    WolfServiceResp cancelMembership2 = obj;
                    RespCancelMembership obj93 = obj.cancelMembership;
                    global::ProtoBuf.SubItemToken token92 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    if ((cancelMembership = Read(obj93, source)) != null)
                    {
                        cancelMembership2.cancelMembership = cancelMembership;
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token92, source);
                    break;
                // Reached for every field number without a case, from gaps such as 104 or 150 to
                // numbers above 213. The response is still created first, so the unknown data has
                // an owner.
                default:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
                    }
                    // AppendExtensionData consumes the field's payload and stores it in the
                    // response's extension storage, which relies on WolfServiceResp implementing
                    // IExtensible. The loop can then go on to the next header, and the field can
                    // be written out again later.
                    source.AppendExtensionData(obj);
                    break;
            }
        // Only reached with obj still null when the caller passed null and the payload held no
        // fields, for example a zero-length sub-item. A fresh instance is created, so this method
        // never returns null.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new WolfServiceResp(), source);
        }
        // Returns the caller's instance when one was given, so a parent reader that passed its
        // current property gets the same object back, now updated.
        return obj;
    }
}
