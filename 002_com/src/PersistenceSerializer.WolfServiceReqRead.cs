/*
 * Decodes a WolfServiceReq message from a protobuf stream by hand. It walks field headers with a
 * ProtoReader and assigns each known field number to the matching member of the request. Scalar
 * fields are read inline, nested messages go through a helper that opens a length-bounded sub-item
 * and hands it to the Read overload for the child type, and repeated message fields go through a
 * second helper that consumes a run of same-numbered entries. The request instance is created
 * lazily, on the first field or at the end if the message was empty, and is registered with the
 * reader when created. Field numbers the switch does not list are kept as extension data on the
 * request rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until the current message or sub-item ends, then returns the populated request.
    /// When called with an existing instance, fields found in the stream overwrite it or merge into
    /// it, matching protobuf's rule that a message may arrive in several pieces. A null argument
    /// yields a new instance, so the caller receives a non-null result in both cases.
    /// </summary>
    private static WolfServiceReq Read(WolfServiceReq request, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the reader reaches the end of the enclosing limit (the
        // sub-item length or the end of the stream), which ends the loop; any positive value is
        // the field number of the next entry.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creating the instance inside the loop, before the switch, means every case can
            // assign to request without its own null check. After the first pass this does
            // nothing, because the same reference comes straight back.
            request = CreateWolfServiceReqIfMissing(request, reader);
            switch (field)
            {
                case 1:
                    request.id = reader.ReadInt32();
                    break;
                case 2:
                    // The enum arrives as a plain varint, so it is range-checked before the cast.
                    // A number with no named ReqRepType member makes ThrowEnumException throw, so
                    // the cast and assignment below are never reached for that value.
                    int typeValue = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(ReqRepType), typeValue))
                    {
                        reader.ThrowEnumException(typeof(ReqRepType), typeValue);
                    }
                    request.type = (ReqRepType)typeValue;
                    break;
                case 3:
                    // Repeated message field: the helper reads this entry plus any immediately
                    // following entries with the same field number, each into a new ResourceTO,
                    // and adds them to the list expression passed here.
                    ReadWolfServiceReqRepeated(reader, request.preResources ?? new List<ResourceTO>(), Read);
                    break;
                case 4:
                    ReadWolfServiceReqRepeated(reader, request.postResources ?? new List<ResourceTO>(), Read);
                    break;
                case 5:
                    // Same pattern as fields 3 and 4, with StatTO elements. The compiler picks the
                    // StatTO overload of Read from the method group to match the list's element
                    // type.
                    ReadWolfServiceReqRepeated(reader, request.updatedStates ?? new List<StatTO>(), Read);
                    break;
                case 6:
                    // A 64-bit read, unlike the 32-bit id above; the reader decodes the value
                    // according to the wire type carried in the header that was just read.
                    request.timestamp = reader.ReadInt64();
                    break;
                case 50:
                    // Every case from here through 213 is a single nested message. Passing the
                    // current value lets a second occurrence of the same field number merge into
                    // the object already read rather than replace it, and the helper keeps the old
                    // value if the nested read returns null.
                    request.reqGetCMS = ReadWolfServiceReqChild(reader, request.reqGetCMS, Read);
                    break;
                case 100:
                    request.reqSync = ReadWolfServiceReqChild(reader, request.reqSync, Read);
                    break;
                case 101:
                    request.findPlayerToAttack = ReadWolfServiceReqChild(reader, request.findPlayerToAttack, Read);
                    break;
                case 102:
                    request.editVillage = ReadWolfServiceReqChild(reader, request.editVillage, Read);
                    break;
                case 103:
                    request.reqSaveBattle = ReadWolfServiceReqChild(reader, request.reqSaveBattle, Read);
                    break;
                case 105:
                    request.buyBuilding = ReadWolfServiceReqChild(reader, request.buyBuilding, Read);
                    break;
                case 106:
                    request.upgradeBuilding = ReadWolfServiceReqChild(reader, request.upgradeBuilding, Read);
                    break;
                case 107:
                    request.finishBuilding = ReadWolfServiceReqChild(reader, request.finishBuilding, Read);
                    break;
                case 110:
                    request.payToSkipBuilding = ReadWolfServiceReqChild(reader, request.payToSkipBuilding, Read);
                    break;
                case 111:
                    request.buyResource = ReadWolfServiceReqChild(reader, request.buyResource, Read);
                    break;
                case 112:
                    request.harvestResource = ReadWolfServiceReqChild(reader, request.harvestResource, Read);
                    break;
                case 113:
                    request.sendChat = ReadWolfServiceReqChild(reader, request.sendChat, Read);
                    break;
                case 114:
                    request.getChat = ReadWolfServiceReqChild(reader, request.getChat, Read);
                    break;
                case 115:
                    request.poll = ReadWolfServiceReqChild(reader, request.poll, Read);
                    break;
                case 118:
                    request.harvestStones = ReadWolfServiceReqChild(reader, request.harvestStones, Read);
                    break;
                case 120:
                    request.reconcileAttacks = ReadWolfServiceReqChild(reader, request.reconcileAttacks, Read);
                    break;
                case 122:
                    request.claimReward = ReadWolfServiceReqChild(reader, request.claimReward, Read);
                    break;
                case 123:
                    request.createAlliance = ReadWolfServiceReqChild(reader, request.createAlliance, Read);
                    break;
                case 125:
                    request.leaveAlliance = ReadWolfServiceReqChild(reader, request.leaveAlliance, Read);
                    break;
                case 126:
                    request.getAllianceMembers = ReadWolfServiceReqChild(reader, request.getAllianceMembers, Read);
                    break;
                case 127:
                    request.findAlliance = ReadWolfServiceReqChild(reader, request.findAlliance, Read);
                    break;
                case 129:
                    request.changeRole = ReadWolfServiceReqChild(reader, request.changeRole, Read);
                    break;
                case 130:
                    request.kickMember = ReadWolfServiceReqChild(reader, request.kickMember, Read);
                    break;
                case 132:
                    request.contributeToAllianceProject = ReadWolfServiceReqChild(reader, request.contributeToAllianceProject, Read);
                    break;
                case 133:
                    request.getAllianceProjects = ReadWolfServiceReqChild(reader, request.getAllianceProjects, Read);
                    break;
                case 134:
                    request.startContest = ReadWolfServiceReqChild(reader, request.startContest, Read);
                    break;
                // No case exists for 119 or 121, so those numbers fall through to the default
                // branch below.
                case 135:
                    request.nudgeContest = ReadWolfServiceReqChild(reader, request.nudgeContest, Read);
                    break;
                case 136:
                    request.getWarProgress = ReadWolfServiceReqChild(reader, request.getWarProgress, Read);
                    break;
                case 137:
                    request.attackContestNode = ReadWolfServiceReqChild(reader, request.attackContestNode, Read);
                    break;
                case 140:
                    request.claimChest = ReadWolfServiceReqChild(reader, request.claimChest, Read);
                    break;
                case 141:
                    request.leaderboardDashboard = ReadWolfServiceReqChild(reader, request.leaderboardDashboard, Read);
                    break;
                case 142:
                    request.replay = ReadWolfServiceReqChild(reader, request.replay, Read);
                    break;
                case 143:
                    request.leaderboard = ReadWolfServiceReqChild(reader, request.leaderboard, Read);
                    break;
                case 144:
                    request.setPersonalFlag = ReadWolfServiceReqChild(reader, request.setPersonalFlag, Read);
                    break;
                case 145:
                    request.setAllianceFlag = ReadWolfServiceReqChild(reader, request.setAllianceFlag, Read);
                    break;
                case 146:
                    request.visitPlayer = ReadWolfServiceReqChild(reader, request.visitPlayer, Read);
                    break;
                case 147:
                    request.allianceContestHistory = ReadWolfServiceReqChild(reader, request.allianceContestHistory, Read);
                    break;
                case 148:
                    request.reqNameVillage = ReadWolfServiceReqChild(reader, request.reqNameVillage, Read);
                    break;
                case 149:
                    request.payToSkipContest = ReadWolfServiceReqChild(reader, request.payToSkipContest, Read);
                    break;
                case 151:
                    request.onlineStatus = ReadWolfServiceReqChild(reader, request.onlineStatus, Read);
                    break;
                case 152:
                    request.completeQuest = ReadWolfServiceReqChild(reader, request.completeQuest, Read);
                    break;
                case 153:
                    request.registerDevice = ReadWolfServiceReqChild(reader, request.registerDevice, Read);
                    break;
                case 154:
                    request.updateAllianceSettings = ReadWolfServiceReqChild(reader, request.updateAllianceSettings, Read);
                    break;
                case 155:
                    request.requestMembership = ReadWolfServiceReqChild(reader, request.requestMembership, Read);
                    break;
                case 156:
                    request.claimMembership = ReadWolfServiceReqChild(reader, request.claimMembership, Read);
                    break;
                case 157:
                    request.approveMembership = ReadWolfServiceReqChild(reader, request.approveMembership, Read);
                    break;
                case 158:
                    request.buyChest = ReadWolfServiceReqChild(reader, request.buyChest, Read);
                    break;
                case 159:
                    request.payForBattle = ReadWolfServiceReqChild(reader, request.payForBattle, Read);
                    break;
                case 160:
                    request.cancelWaitingContest = ReadWolfServiceReqChild(reader, request.cancelWaitingContest, Read);
                    break;
                case 161:
                    request.chargeBuilding = ReadWolfServiceReqChild(reader, request.chargeBuilding, Read);
                    break;
                case 162:
                    request.setAllianceName = ReadWolfServiceReqChild(reader, request.setAllianceName, Read);
                    break;
                case 163:
                    request.reconcileEliteStage = ReadWolfServiceReqChild(reader, request.reconcileEliteStage, Read);
                    break;
                case 164:
                    request.changeBuilding = ReadWolfServiceReqChild(reader, request.changeBuilding, Read);
                    break;
                case 166:
                    request.startPurchase = ReadWolfServiceReqChild(reader, request.startPurchase, Read);
                    break;
                case 167:
                    request.consumePurchase = ReadWolfServiceReqChild(reader, request.consumePurchase, Read);
                    break;
                case 168:
                    request.freeTopup = ReadWolfServiceReqChild(reader, request.freeTopup, Read);
                    break;
                case 171:
                    // Numbers 206 to 210 have no case, so an entry carrying one of them is handled
                    // by the default branch.
                    request.startCampaignBattle = ReadWolfServiceReqChild(reader, request.startCampaignBattle, Read);
                    break;
                case 172:
                    request.saveCampaignBattle = ReadWolfServiceReqChild(reader, request.saveCampaignBattle, Read);
                    break;
                case 173:
                    request.setInAppPurchaseTimelines = ReadWolfServiceReqChild(reader, request.setInAppPurchaseTimelines, Read);
                    break;
                case 174:
                    request.stashReward = ReadWolfServiceReqChild(reader, request.stashReward, Read);
                    break;
                case 175:
                    request.consumeInventory = ReadWolfServiceReqChild(reader, request.consumeInventory, Read);
                    break;
                case 176:
                    request.payToSkipProjectDonation = ReadWolfServiceReqChild(reader, request.payToSkipProjectDonation, Read);
                    break;
                case 178:
                    request.updateRoosters = ReadWolfServiceReqChild(reader, request.updateRoosters, Read);
                    break;
                case 179:
                    request.reportOffence = ReadWolfServiceReqChild(reader, request.reportOffence, Read);
                    break;
                case 180:
                    request.getAllianceRecommendations = ReadWolfServiceReqChild(reader, request.getAllianceRecommendations, Read);
                    break;
                case 181:
                    request.recordOngoingBattleStart = ReadWolfServiceReqChild(reader, request.recordOngoingBattleStart, Read);
                    break;
                case 182:
                    request.recordOngoingBattleInput = ReadWolfServiceReqChild(reader, request.recordOngoingBattleInput, Read);
                    break;
                case 183:
                    request.requestTroopDonation = ReadWolfServiceReqChild(reader, request.requestTroopDonation, Read);
                    break;
                case 184:
                    request.donateTroop = ReadWolfServiceReqChild(reader, request.donateTroop, Read);
                    break;
                case 185:
                    request.redeemPromoCode = ReadWolfServiceReqChild(reader, request.redeemPromoCode, Read);
                    break;
                case 187:
                    request.updatePreviousBattleSetup = ReadWolfServiceReqChild(reader, request.updatePreviousBattleSetup, Read);
                    break;
                case 188:
                    request.updateDisabledNotifications = ReadWolfServiceReqChild(reader, request.updateDisabledNotifications, Read);
                    break;
                case 189:
                    request.updateSwitches = ReadWolfServiceReqChild(reader, request.updateSwitches, Read);
                    break;
                case 190:
                    request.updatePushNotificationTimes = ReadWolfServiceReqChild(reader, request.updatePushNotificationTimes, Read);
                    break;
                case 191:
                    request.updateRateGame = ReadWolfServiceReqChild(reader, request.updateRateGame, Read);
                    break;
                case 192:
                    request.startKingdomLeague = ReadWolfServiceReqChild(reader, request.startKingdomLeague, Read);
                    break;
                case 193:
                    request.startPersonalTournament = ReadWolfServiceReqChild(reader, request.startPersonalTournament, Read);
                    break;
                case 194:
                    request.startEliteMode = ReadWolfServiceReqChild(reader, request.startEliteMode, Read);
                    break;
                case 195:
                    request.selectFaction = ReadWolfServiceReqChild(reader, request.selectFaction, Read);
                    break;
                case 196:
                    request.confirmFaction = ReadWolfServiceReqChild(reader, request.confirmFaction, Read);
                    break;
                case 197:
                    request.upgradeTroop = ReadWolfServiceReqChild(reader, request.upgradeTroop, Read);
                    break;
                case 198:
                    request.upgradeTroopStage = ReadWolfServiceReqChild(reader, request.upgradeTroopStage, Read);
                    break;
                case 199:
                    request.finishTroopStage = ReadWolfServiceReqChild(reader, request.finishTroopStage, Read);
                    break;
                case 200:
                    request.payToSkipTroopStage = ReadWolfServiceReqChild(reader, request.payToSkipTroopStage, Read);
                    break;
                case 201:
                    request.unlockTroop = ReadWolfServiceReqChild(reader, request.unlockTroop, Read);
                    break;
                case 202:
                    request.unlockWorkshopSlot = ReadWolfServiceReqChild(reader, request.unlockWorkshopSlot, Read);
                    break;
                case 203:
                    request.playerLevelUp = ReadWolfServiceReqChild(reader, request.playerLevelUp, Read);
                    break;
                case 204:
                    request.assignTroopToBuilding = ReadWolfServiceReqChild(reader, request.assignTroopToBuilding, Read);
                    break;
                case 205:
                    request.switchBuildingVariant = ReadWolfServiceReqChild(reader, request.switchBuildingVariant, Read);
                    break;
                case 211:
                    request.upgradeTechnique = ReadWolfServiceReqChild(reader, request.upgradeTechnique, Read);
                    break;
                case 212:
                    request.abdicate = ReadWolfServiceReqChild(reader, request.abdicate, Read);
                    break;
                case 213:
                    request.cancelMembership = ReadWolfServiceReqChild(reader, request.cancelMembership, Read);
                    break;
                // Any number without a case, for example 104 or 206, is copied together with its
                // payload into the request's extension data rather than skipped, so the loop stays
                // aligned with the stream and the content is kept on the object.
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // Covers a message with no fields at all. In that case the loop body never ran, so request
        // may still be null here; it is created now, giving an empty WolfServiceReq instead of
        // null.
        return CreateWolfServiceReqIfMissing(request, reader);
    }

    /// <summary>
    /// Lazily constructs the request the first time it is needed and registers it with the reader
    /// through NoteObject, which protobuf-net uses to track the object being built for reference
    /// handling. An existing instance passes through untouched.
    /// </summary>
    private static WolfServiceReq CreateWolfServiceReqIfMissing(WolfServiceReq request, ProtoReader reader)
    {
        if (request == null)
        {
            request = new WolfServiceReq();
            // Registration happens right after construction and before any field is assigned, so
            // the reader knows about the object before any nested read begins.
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// Reads one length-delimited nested message into current using the supplied delegate. The read
    /// is bracketed by StartSubItem and EndSubItem so the nested Read stops at the child's boundary
    /// instead of consuming the parent's remaining fields.
    /// </summary>
    private static T ReadWolfServiceReqChild<T>(ProtoReader reader, T current, Func<T, ProtoReader, T> read) where T : class
    {
        // StartSubItem reads the length prefix and narrows the reader's limit to it; the returned
        // token records the outer limit so it can be restored later.
        SubItemToken token = ProtoReader.StartSubItem(reader);
        T result = read(current, reader);
        // EndSubItem must receive the token from the matching StartSubItem. It checks that the
        // child was consumed up to its end and restores the parent's limit, so the outer loop
        // resumes at the next parent field.
        ProtoReader.EndSubItem(token, reader);
        // Falls back to the previous value when the delegate returns null, so a field that was
        // already set is not cleared.
        return result ?? current;
    }

    /// <summary>
    /// Reads a run of consecutive entries of one repeated message field, starting with the entry
    /// whose header the caller has already consumed. Each decoded element is appended to items in
    /// stream order.
    /// </summary>
    private static void ReadWolfServiceReqRepeated<T>(ProtoReader reader, List<T> items, Func<T, ProtoReader, T> read) where T : class
    {
        // Captures the number of the field just read, so the loop can recognize further entries
        // belonging to the same field.
        int field = reader.FieldNumber;
        // A do/while is used because the first entry's header is already consumed.
        // TryReadFieldHeader then consumes the next header only when it carries the same number.
        // For example, three back-to-back entries of field 3 are read in one call, while a
        // following field 6 header is left unread for the outer switch. Entries of the same field
        // that come later, after some other field, reach this helper again through the switch.
        do
        {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element starts from null, so the delegate builds a fresh object instead of
            // merging into the previous element.
            T item = read(null, reader);
            ProtoReader.EndSubItem(token, reader);
            items.Add(item);
        } while (reader.TryReadFieldHeader(field));
    }
}
