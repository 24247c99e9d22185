public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one response object into dest. It writes the fields in ascending field-number
    /// order. Field 1 (id) and field 2 (type) are always written. Status, errorCode and
    /// errorMessage are written only when they differ from their defaults. After those, each
    /// non-null payload is written as a length-prefixed sub-message, and any extension data comes
    /// last. The method returns nothing and writes only to dest. A null instance fails at the first
    /// GetType call, before anything is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.WolfServiceResp instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact, not "is assignable to". An instance of any derived type throws
        // here instead of being written with this layout. This stops a subclass's extra state from
        // being silently dropped.
        if(instance.GetType() != typeof(global::com.torvinex.wolf.commands.WolfServiceResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.WolfServiceResp), instance.GetType());
        // The id is always written, even when it is zero, so a reader always finds field 1. For
        // example, id 300 becomes header byte 0x08 followed by the varint bytes 0xAC 0x02.
        int num = instance.id;
        // A field header packs the field number and the wire type into one varint: (1 << 3) | 0 =
        // 0x08. Field numbers 1 to 15 fit in a single tag byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 uses the plain varint form. Values from 0 to 127 take one byte. A negative id
        // such as -1 is sign-extended and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // The type is read into a local once, so the switch cases and the default throw all see
        // the same value.
        global::com.torvinex.wolf.commands.ReqRepType typeFlag = instance.type;
        // The field 2 header, byte 0x10, is written before the switch. The switch only chooses the
        // number that follows it, so exactly one header and one value are written on the normal
        // path.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to an explicit wire number instead of being cast. The bytes
        // on the wire therefore stay fixed even if the C# enum's underlying values change. The
        // numbers are not contiguous: after 5 comes 7, after 11 comes 14, and after 109 comes 200.
        switch(typeFlag)
        {
            // UnknownReqRepType is still written, as the value 0. Unlike field 3, the type field
            // has no skip-if-default check, so an unset type produces the bytes 0x10 0x00.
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
            // UpgradeBuilding maps to 7 and the number 6 is not produced by any case. A reader
            // must use this same table, or it will decode the wrong member.
            case global::com.torvinex.wolf.commands.ReqRepType.UpgradeBuilding:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.FinishBuilding:
                // FinishBuilding maps to 9, which leaves 8 unused. The values here do not rise in
                // steps of one with the case order, so you cannot derive them by counting.
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.PayToSkipBuilding:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.BuyResource:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.HarvestResource:
                // HarvestResource maps to 14, which skips 12 and 13. A value below 128 still takes
                // a single varint byte, so the field is two bytes in total with its header.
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
            case global::com.torvinex.wolf.commands.ReqRepType.ClaimReward:
                // ClaimReward maps to 22, which skips 20 and 21. Inserting a new member in this
                // switch does not shift the numbers of the other members, because each case
                // hard-codes its own value.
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
            case global::com.torvinex.wolf.commands.ReqRepType.Replay:
                // Replay maps to 44, which skips 42 and 43. These enum wire values are separate
                // from the payload field numbers further down; the Replay payload goes in field
                // 142.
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
            case global::com.torvinex.wolf.commands.ReqRepType.CancelWaitingContest:
                // CancelWaitingContest maps to 67, which leaves 62 to 66 unused between
                // PayForBattle (61) and this case.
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
            case global::com.torvinex.wolf.commands.ReqRepType.FreeTopup:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.StartCampaignBattle:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.SaveCampaignBattle:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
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
            case global::com.torvinex.wolf.commands.ReqRepType.UpdateSwitches:
                // UpdateSwitches maps to 96 and skips 95. The values 96 to 98 still fit in one
                // varint byte because they are below 128.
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
                // StartEliteMode maps to 101. From 128 upward a value needs a second varint byte,
                // but 101 to 109 stay at one byte.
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
            case global::com.torvinex.wolf.commands.ReqRepType.PlayerLevelUp:
                // PlayerLevelUp maps to 200, the first value here that is 128 or more. It is
                // written as two varint bytes, 0xC8 0x01, so field 2 is three bytes long.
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
            case global::com.torvinex.wolf.commands.ReqRepType.CancelMembership:
                // CancelMembership maps to 211, which leaves 205 to 210 unused after Abdicate
                // (204).
                global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.DegradeBuilding:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case global::com.torvinex.wolf.commands.ReqRepType.DowngradeBuilding:
                // DowngradeBuilding maps to 213, and DegradeBuilding maps to 212. The two members
                // are separate cases and get distinct wire values.
                global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                break;
            default:
                // Any value not listed above lands here and throws through the writer. This covers
                // an out-of-range value cast into the enum, and a member added to ReqRepType
                // without a matching case. So any response with such a type cannot be serialized.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeFlag);
                break;
        }
        // The status is read once. Every later comparison and case uses this local.
        global::com.torvinex.wolf.commands.RespStatus status = instance.status;
        // UNKNOWN_RESP is not written at all, so field 3 is absent. A reader then falls back to
        // its own default for the field instead of receiving an explicit 0.
        if(status != global::com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP)
        {
            // The field 3 header is (3 << 3) | 0 = 0x18. It is written only inside this if, so a
            // status is never written without its header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Status members also map to explicit numbers. Most are 200 or more and take two
            // varint bytes. For example, NOT_AUTHORIZED becomes 401, which is written as 0x91
            // 0x03.
            switch(status)
            {
                case global::com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.OVERLOADED:
                    // OVERLOADED maps to 200, written as 0xC8 0x01. This matches the bytes of
                    // PlayerLevelUp in field 2, but it sits under a different field header.
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.NOT_AUTHORIZED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.CONFLICT:
                    // CONFLICT maps to 409. Its varint is 0x99 0x03 (409 - 384 = 25, 0x19 with the
                    // high bit set, then 3).
                    global::ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.INTERNAL_ERROR:
                    // INTERNAL_ERROR maps to 500, and BAD_GATEWAY and SERVICE_UNAVAILABLE follow
                    // at 502 and 503. The number 501 is not produced by any case.
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.BAD_GATEWAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.SERVICE_UNAVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.BAD_REQUEST:
                    // BAD_REQUEST maps to 504. These numbers come from the mapping table, not from
                    // the enum's declaration order.
                    global::ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                    break;
                default:
                    // Although this default sits in the middle of the switch, C# selects a switch
                    // section by value, not by position. NOT_FOUND, NOT_IMPLEMENTED and BAD_ROLE
                    // below it are still matched. Only unlisted values reach the throw.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.NOT_FOUND:
                    // NOT_FOUND maps to 505. The three cases after the default are reached
                    // normally, because the position of default inside the switch does not affect
                    // matching.
                    global::ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.NOT_IMPLEMENTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                    break;
                case global::com.torvinex.wolf.commands.RespStatus.BAD_ROLE:
                    // BAD_ROLE maps to 507, the highest status value here. Its varint is 0xFB
                    // 0x03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                    break;
            }
        }
        // An errorCode of zero is treated as "not set" and omitted. A reader then sees field 4 as
        // absent and uses 0.
        int num2 = instance.errorCode;
        // Only zero is skipped. A negative errorCode is still written, and as an int32 varint it
        // takes ten bytes.
        if(num2 != 0)
        {
            // The field 4 header is (4 << 3) | 0 = 0x20. For example, an errorCode of 7 is written
            // as the bytes 0x20 0x07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        string text = instance.errorMessage;
        // Both null and an empty string skip field 5, so a reader cannot tell them apart. The
        // comparison with "" is by value, so any empty string is skipped.
        if(text != null && text != "")
        {
            // The String wire type is length-delimited. The header is (5 << 3) | 2 = 0x2A, and a
            // byte count precedes the text.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // protobuf-net writes the string as a varint byte length followed by its UTF-8 bytes.
            // For example, "ok" becomes 0x2A 0x02 0x6F 0x6B.
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // The payload section starts here. Each payload is a separate optional field, and a null
        // reference writes nothing for that field.
        global::com.torvinex.wolf.commands.RespGetCMS respGetCMS = instance.respGetCMS;
        // Each payload is tested on its own, and no check compares it with type. Any combination
        // of non-null payloads is written, including none at all.
        if(respGetCMS != null)
        {
            // respGetCMS goes in field 50. Its tag is (50 << 3) | 2 = 402, written as 0x92 0x03.
            // Every payload field is 16 or higher, so every payload tag takes two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region for the nested message. The returned
            // token records where that region's length belongs.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(respGetCMS, dest);
            // This call picks the Write overload for the argument's static type, RespGetCMS, at
            // compile time. The nested message's fields are written inside the open region, and
            // this method does not call itself here.
            Write(respGetCMS, dest);
            // EndSubItem must receive the token from the matching StartSubItem, and regions must
            // close in reverse order of opening. Writing the next field's header before this call
            // would put that field inside the nested message.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // respSync goes in field 100. The numbers from 51 to 99 are not written by this method.
        global::com.torvinex.wolf.commands.RespSync respSync = instance.respSync;
        if(respSync != null)
        {
            // The tag for field 100 is (100 << 3) | 2 = 802, written as 0xA2 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            // Each block uses its own token variable, token2 through token92. The Start and End
            // calls of one payload cannot pick up another payload's token.
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(respSync, dest);
            Write(respSync, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        // findPlayerToAttack goes in field 101. Payload field numbers are a separate numbering
        // from the type values: FindPlayerToAttack is value 2 in field 2, but its payload is field
        // 101.
        global::com.torvinex.wolf.commands.RespFindPlayerToAttack findPlayerToAttack = instance.findPlayerToAttack;
        if(findPlayerToAttack != null)
        {
            // The tag for field 101 is 810, written as 0xAA 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(findPlayerToAttack, dest);
            Write(findPlayerToAttack, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        global::com.torvinex.wolf.commands.RespEditVillage editVillage = instance.editVillage;
        if(editVillage != null)
        {
            // editVillage goes in field 102, tag 818, written as 0xB2 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(editVillage, dest);
            Write(editVillage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        global::com.torvinex.wolf.commands.RespSaveBattle respSaveBattle = instance.respSaveBattle;
        if(respSaveBattle != null)
        {
            // respSaveBattle goes in field 103, tag 826, written as 0xBA 0x06. The number 104 is
            // not used by any payload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(respSaveBattle, dest);
            Write(respSaveBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
        }
        global::com.torvinex.wolf.commands.RespBuyBuilding buyBuilding = instance.buyBuilding;
        if(buyBuilding != null)
        {
            // buyBuilding goes in field 105, tag 842, written as 0xCA 0x06. A reader must use the
            // same numbers, because the numbers alone identify the payloads on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(buyBuilding, dest);
            Write(buyBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
        }
        global::com.torvinex.wolf.commands.RespUpgradeBuilding upgradeBuilding = instance.upgradeBuilding;
        if(upgradeBuilding != null)
        {
            // upgradeBuilding goes in field 106, tag 850, written as 0xD2 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(upgradeBuilding, dest);
            Write(upgradeBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
        }
        global::com.torvinex.wolf.commands.RespFinishBuilding finishBuilding = instance.finishBuilding;
        if(finishBuilding != null)
        {
            // finishBuilding goes in field 107, tag 858, written as 0xDA 0x06. The numbers 108 and
            // 109 are skipped before the next payload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(finishBuilding, dest);
            Write(finishBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
        }
        global::com.torvinex.wolf.commands.RespPayToSkipBuilding payToSkipBuilding = instance.payToSkipBuilding;
        if(payToSkipBuilding != null)
        {
            // payToSkipBuilding goes in field 110, tag 882, written as 0xF2 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(payToSkipBuilding, dest);
            Write(payToSkipBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
        }
        global::com.torvinex.wolf.commands.RespBuyResource buyResource = instance.buyResource;
        if(buyResource != null)
        {
            // buyResource goes in field 111, tag 890, written as 0xFA 0x06. This is the last
            // payload whose tag's second byte is 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(buyResource, dest);
            Write(buyResource, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
        }
        global::com.torvinex.wolf.commands.RespHarvestResource harvestResource = instance.harvestResource;
        if(harvestResource != null)
        {
            // harvestResource goes in field 112, tag 898. Because 898 is 7 * 128 + 2, the bytes
            // are 0x82 0x07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoWriter.StartSubItem(harvestResource, dest);
            Write(harvestResource, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
        }
        global::com.torvinex.wolf.commands.RespSendChat sendChat = instance.sendChat;
        if(sendChat != null)
        {
            // sendChat goes in field 113, tag 906, written as 0x8A 0x07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(sendChat, dest);
            Write(sendChat, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
        }
        global::com.torvinex.wolf.commands.RespGetChat getChat = instance.getChat;
        if(getChat != null)
        {
            // getChat goes in field 114. The fields run in ascending order here, which keeps the
            // output in canonical field order. protobuf readers accept fields in any order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(getChat, dest);
            Write(getChat, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
        }
        global::com.torvinex.wolf.commands.RespPoll poll = instance.poll;
        if(poll != null)
        {
            // poll goes in field 115. The numbers 116 and 117 are skipped before the next payload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem(poll, dest);
            Write(poll, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
        }
        global::com.torvinex.wolf.commands.RespHarvestStones harvestStones = instance.harvestStones;
        if(harvestStones != null)
        {
            // harvestStones goes in field 118, tag 946, written as 0xB2 0x07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoWriter.StartSubItem(harvestStones, dest);
            Write(harvestStones, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
        }
        global::com.torvinex.wolf.commands.RespReconcileAttacks reconcileAttacks = instance.reconcileAttacks;
        if(reconcileAttacks != null)
        {
            // reconcileAttacks goes in field 120, tag 962, written as 0xC2 0x07. The number 119 is
            // not used.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoWriter.StartSubItem(reconcileAttacks, dest);
            Write(reconcileAttacks, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
        }
        global::com.torvinex.wolf.commands.RespClaimReward claimReward = instance.claimReward;
        if(claimReward != null)
        {
            // claimReward goes in field 122, tag 978, written as 0xD2 0x07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoWriter.StartSubItem(claimReward, dest);
            Write(claimReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
        }
        global::com.torvinex.wolf.commands.RespCreateAlliance createAlliance = instance.createAlliance;
        if(createAlliance != null)
        {
            // createAlliance goes in field 123. The number 124 is skipped before leaveAlliance.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoWriter.StartSubItem(createAlliance, dest);
            Write(createAlliance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token18, dest);
        }
        global::com.torvinex.wolf.commands.RespLeaveAlliance leaveAlliance = instance.leaveAlliance;
        if(leaveAlliance != null)
        {
            // leaveAlliance goes in field 125. As with every payload, a null reference writes no
            // bytes at all, not even an empty sub-message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoWriter.StartSubItem(leaveAlliance, dest);
            Write(leaveAlliance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token19, dest);
        }
        global::com.torvinex.wolf.commands.RespGetAllianceMembers getAllianceMembers = instance.getAllianceMembers;
        if(getAllianceMembers != null)
        {
            // getAllianceMembers goes in field 126. A non-null object with no set fields still
            // writes its header and a zero length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(getAllianceMembers, dest);
            Write(getAllianceMembers, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token20, dest);
        }
        global::com.torvinex.wolf.commands.RespFindAlliance findAlliance = instance.findAlliance;
        if(findAlliance != null)
        {
            // findAlliance goes in field 127, tag 1018, written as 0xFA 0x07. The number 128 is
            // skipped next.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoWriter.StartSubItem(findAlliance, dest);
            Write(findAlliance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token21, dest);
        }
        global::com.torvinex.wolf.commands.RespChangeRole changeRole = instance.changeRole;
        if(changeRole != null)
        {
            // changeRole goes in field 129, tag 1034. Because 1034 is 8 * 128 + 10, the bytes are
            // 0x8A 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoWriter.StartSubItem(changeRole, dest);
            Write(changeRole, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token22, dest);
        }
        global::com.torvinex.wolf.commands.RespKickMember kickMember = instance.kickMember;
        if(kickMember != null)
        {
            // kickMember goes in field 130. The number 131 is not used before the alliance project
            // payloads.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoWriter.StartSubItem(kickMember, dest);
            Write(kickMember, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token23, dest);
        }
        global::com.torvinex.wolf.commands.RespContributeToAllianceProject contributeToAllianceProject = instance.contributeToAllianceProject;
        if(contributeToAllianceProject != null)
        {
            // contributeToAllianceProject goes in field 132, and getAllianceProjects follows in
            // field 133.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoWriter.StartSubItem(contributeToAllianceProject, dest);
            Write(contributeToAllianceProject, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token24, dest);
        }
        global::com.torvinex.wolf.commands.RespGetAllianceProjects getAllianceProjects = instance.getAllianceProjects;
        if(getAllianceProjects != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoWriter.StartSubItem(getAllianceProjects, dest);
            Write(getAllianceProjects, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token25, dest);
        }
        global::com.torvinex.wolf.commands.RespStartContest startContest = instance.startContest;
        if(startContest != null)
        {
            // startContest goes in field 134. Fields 134 to 137 are consecutive, so their tag
            // bytes differ only in the first byte, in steps of 8.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoWriter.StartSubItem(startContest, dest);
            Write(startContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token26, dest);
        }
        global::com.torvinex.wolf.commands.RespNudgeContest nudgeContest = instance.nudgeContest;
        if(nudgeContest != null)
        {
            // nudgeContest goes in field 135, tag 1082, written as 0xBA 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoWriter.StartSubItem(nudgeContest, dest);
            Write(nudgeContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token27, dest);
        }
        global::com.torvinex.wolf.commands.RespGetWarProgress getWarProgress = instance.getWarProgress;
        if(getWarProgress != null)
        {
            // getWarProgress goes in field 136, tag 1090, written as 0xC2 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token28 = global::ProtoBuf.ProtoWriter.StartSubItem(getWarProgress, dest);
            Write(getWarProgress, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token28, dest);
        }
        global::com.torvinex.wolf.commands.RespAttackContestNode attackContestNode = instance.attackContestNode;
        if(attackContestNode != null)
        {
            // attackContestNode goes in field 137. The numbers 138 and 139 are skipped before
            // claimChest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoWriter.StartSubItem(attackContestNode, dest);
            Write(attackContestNode, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token29, dest);
        }
        global::com.torvinex.wolf.commands.RespClaimChest claimChest = instance.claimChest;
        if(claimChest != null)
        {
            // claimChest goes in field 140, tag 1122, written as 0xE2 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token30 = global::ProtoBuf.ProtoWriter.StartSubItem(claimChest, dest);
            Write(claimChest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token30, dest);
        }
        global::com.torvinex.wolf.commands.RespLeaderboardDashboard leaderboardDashboard = instance.leaderboardDashboard;
        if(leaderboardDashboard != null)
        {
            // leaderboardDashboard goes in field 141. Its type value in field 2 is 41, and these
            // two numbers are unrelated on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token31 = global::ProtoBuf.ProtoWriter.StartSubItem(leaderboardDashboard, dest);
            Write(leaderboardDashboard, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token31, dest);
        }
        global::com.torvinex.wolf.commands.RespReplay replay = instance.replay;
        if(replay != null)
        {
            // replay goes in field 142, and leaderboard follows in field 143.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoWriter.StartSubItem(replay, dest);
            Write(replay, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token32, dest);
        }
        global::com.torvinex.wolf.commands.RespLeaderboard leaderboard = instance.leaderboard;
        if(leaderboard != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token33 = global::ProtoBuf.ProtoWriter.StartSubItem(leaderboard, dest);
            Write(leaderboard, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token33, dest);
        }
        global::com.torvinex.wolf.commands.RespSetPersonalFlag setPersonalFlag = instance.setPersonalFlag;
        if(setPersonalFlag != null)
        {
            // setPersonalFlag goes in field 144, tag 1154. Because 1154 is 9 * 128 + 2, the bytes
            // are 0x82 0x09.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token34 = global::ProtoBuf.ProtoWriter.StartSubItem(setPersonalFlag, dest);
            Write(setPersonalFlag, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token34, dest);
        }
        global::com.torvinex.wolf.commands.RespSetAllianceFlag setAllianceFlag = instance.setAllianceFlag;
        if(setAllianceFlag != null)
        {
            // setAllianceFlag goes in field 145, and visitPlayer follows in field 146.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token35 = global::ProtoBuf.ProtoWriter.StartSubItem(setAllianceFlag, dest);
            Write(setAllianceFlag, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token35, dest);
        }
        global::com.torvinex.wolf.commands.RespVisitPlayer visitPlayer = instance.visitPlayer;
        if(visitPlayer != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token36 = global::ProtoBuf.ProtoWriter.StartSubItem(visitPlayer, dest);
            Write(visitPlayer, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token36, dest);
        }
        global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory allianceContestHistory = instance.allianceContestHistory;
        if(allianceContestHistory != null)
        {
            // allianceContestHistory goes in field 147, and its nested writer is picked by the
            // type as declared. respNameVillage follows in field 148.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token37 = global::ProtoBuf.ProtoWriter.StartSubItem(allianceContestHistory, dest);
            Write(allianceContestHistory, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token37, dest);
        }
        global::com.torvinex.wolf.commands.RespNameVillage respNameVillage = instance.respNameVillage;
        if(respNameVillage != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token38 = global::ProtoBuf.ProtoWriter.StartSubItem(respNameVillage, dest);
            Write(respNameVillage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token38, dest);
        }
        global::com.torvinex.wolf.commands.RespPayToSkipContest payToSkipContest = instance.payToSkipContest;
        if(payToSkipContest != null)
        {
            // payToSkipContest goes in field 149. The number 150 is skipped before onlineStatus.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token39 = global::ProtoBuf.ProtoWriter.StartSubItem(payToSkipContest, dest);
            Write(payToSkipContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token39, dest);
        }
        global::com.torvinex.wolf.commands.RespOnlineStatus onlineStatus = instance.onlineStatus;
        if(onlineStatus != null)
        {
            // onlineStatus goes in field 151, tag 1210. Because 1210 is 9 * 128 + 58, the bytes
            // are 0xBA 0x09.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token40 = global::ProtoBuf.ProtoWriter.StartSubItem(onlineStatus, dest);
            Write(onlineStatus, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token40, dest);
        }
        global::com.torvinex.wolf.commands.RespCompleteQuest completeQuest = instance.completeQuest;
        if(completeQuest != null)
        {
            // completeQuest goes in field 152, and registerDevice follows in field 153.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token41 = global::ProtoBuf.ProtoWriter.StartSubItem(completeQuest, dest);
            Write(completeQuest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token41, dest);
        }
        global::com.torvinex.wolf.commands.RespRegisterDevice registerDevice = instance.registerDevice;
        if(registerDevice != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token42 = global::ProtoBuf.ProtoWriter.StartSubItem(registerDevice, dest);
            Write(registerDevice, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token42, dest);
        }
        global::com.torvinex.wolf.commands.RespUpdateAllianceSettings updateAllianceSettings = instance.updateAllianceSettings;
        if(updateAllianceSettings != null)
        {
            // updateAllianceSettings goes in field 154. The membership payloads follow in fields
            // 155 to 157.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token43 = global::ProtoBuf.ProtoWriter.StartSubItem(updateAllianceSettings, dest);
            Write(updateAllianceSettings, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token43, dest);
        }
        global::com.torvinex.wolf.commands.RespRequestMembership requestMembership = instance.requestMembership;
        if(requestMembership != null)
        {
            // requestMembership goes in field 155, claimMembership in 156 and approveMembership in
            // 157. Each of the three is written independently when non-null.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token44 = global::ProtoBuf.ProtoWriter.StartSubItem(requestMembership, dest);
            Write(requestMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token44, dest);
        }
        global::com.torvinex.wolf.commands.RespClaimMembership claimMembership = instance.claimMembership;
        if(claimMembership != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token45 = global::ProtoBuf.ProtoWriter.StartSubItem(claimMembership, dest);
            Write(claimMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token45, dest);
        }
        global::com.torvinex.wolf.commands.RespApproveMembership approveMembership = instance.approveMembership;
        if(approveMembership != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token46 = global::ProtoBuf.ProtoWriter.StartSubItem(approveMembership, dest);
            Write(approveMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token46, dest);
        }
        global::com.torvinex.wolf.commands.RespBuyChest buyChest = instance.buyChest;
        if(buyChest != null)
        {
            // buyChest goes in field 158, and payForBattle follows in field 159.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token47 = global::ProtoBuf.ProtoWriter.StartSubItem(buyChest, dest);
            Write(buyChest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token47, dest);
        }
        global::com.torvinex.wolf.commands.RespPayForBattle payForBattle = instance.payForBattle;
        if(payForBattle != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token48 = global::ProtoBuf.ProtoWriter.StartSubItem(payForBattle, dest);
            Write(payForBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token48, dest);
        }
        global::com.torvinex.wolf.commands.RespCancelWaitingContest cancelWaitingContest = instance.cancelWaitingContest;
        if(cancelWaitingContest != null)
        {
            // cancelWaitingContest goes in field 160, tag 1282. Because 1282 is 10 * 128 + 2, the
            // bytes are 0x82 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token49 = global::ProtoBuf.ProtoWriter.StartSubItem(cancelWaitingContest, dest);
            Write(cancelWaitingContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token49, dest);
        }
        global::com.torvinex.wolf.commands.RespChargeBuilding chargeBuilding = instance.chargeBuilding;
        if(chargeBuilding != null)
        {
            // chargeBuilding goes in field 161, and setAllianceName follows in field 162.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token50 = global::ProtoBuf.ProtoWriter.StartSubItem(chargeBuilding, dest);
            Write(chargeBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token50, dest);
        }
        global::com.torvinex.wolf.commands.RespSetAllianceName setAllianceName = instance.setAllianceName;
        if(setAllianceName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token51 = global::ProtoBuf.ProtoWriter.StartSubItem(setAllianceName, dest);
            Write(setAllianceName, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token51, dest);
        }
        global::com.torvinex.wolf.commands.RespReconcileEliteStage reconcileEliteStage = instance.reconcileEliteStage;
        if(reconcileEliteStage != null)
        {
            // reconcileEliteStage goes in field 163, and changeBuilding follows in field 164. The
            // number 165 is skipped next.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token52 = global::ProtoBuf.ProtoWriter.StartSubItem(reconcileEliteStage, dest);
            Write(reconcileEliteStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token52, dest);
        }
        global::com.torvinex.wolf.commands.RespChangeBuilding changeBuilding = instance.changeBuilding;
        if(changeBuilding != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token53 = global::ProtoBuf.ProtoWriter.StartSubItem(changeBuilding, dest);
            Write(changeBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token53, dest);
        }
        global::com.torvinex.wolf.commands.RespStartPurchase startPurchase = instance.startPurchase;
        if(startPurchase != null)
        {
            // startPurchase goes in field 166, and consumePurchase follows in field 167.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token54 = global::ProtoBuf.ProtoWriter.StartSubItem(startPurchase, dest);
            Write(startPurchase, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token54, dest);
        }
        global::com.torvinex.wolf.commands.RespConsumePurchase consumePurchase = instance.consumePurchase;
        if(consumePurchase != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token55 = global::ProtoBuf.ProtoWriter.StartSubItem(consumePurchase, dest);
            Write(consumePurchase, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token55, dest);
        }
        global::com.torvinex.wolf.commands.RespFreeTopup freeTopup = instance.freeTopup;
        if(freeTopup != null)
        {
            // freeTopup goes in field 168. The numbers 169 and 170 are skipped before the campaign
            // battle payloads.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token56 = global::ProtoBuf.ProtoWriter.StartSubItem(freeTopup, dest);
            Write(freeTopup, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token56, dest);
        }
        global::com.torvinex.wolf.commands.RespStartCampaignBattle startCampaignBattle = instance.startCampaignBattle;
        if(startCampaignBattle != null)
        {
            // startCampaignBattle goes in field 171, tag 1370. Because 1370 is 10 * 128 + 90, the
            // bytes are 0xDA 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token57 = global::ProtoBuf.ProtoWriter.StartSubItem(startCampaignBattle, dest);
            Write(startCampaignBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token57, dest);
        }
        global::com.torvinex.wolf.commands.RespSaveCampaignBattle saveCampaignBattle = instance.saveCampaignBattle;
        if(saveCampaignBattle != null)
        {
            // saveCampaignBattle goes in field 172, and setInAppPurchaseTimelines follows in field
            // 173.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token58 = global::ProtoBuf.ProtoWriter.StartSubItem(saveCampaignBattle, dest);
            Write(saveCampaignBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token58, dest);
        }
        global::com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines setInAppPurchaseTimelines = instance.setInAppPurchaseTimelines;
        if(setInAppPurchaseTimelines != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token59 = global::ProtoBuf.ProtoWriter.StartSubItem(setInAppPurchaseTimelines, dest);
            Write(setInAppPurchaseTimelines, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token59, dest);
        }
        global::com.torvinex.wolf.commands.RespStashReward stashReward = instance.stashReward;
        if(stashReward != null)
        {
            // stashReward goes in field 174, consumeInventory in 175 and payToSkipProjectDonation
            // in 176. The number 177 is skipped after them.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token60 = global::ProtoBuf.ProtoWriter.StartSubItem(stashReward, dest);
            Write(stashReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token60, dest);
        }
        global::com.torvinex.wolf.commands.RespConsumeInventory consumeInventory = instance.consumeInventory;
        if(consumeInventory != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(175, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token61 = global::ProtoBuf.ProtoWriter.StartSubItem(consumeInventory, dest);
            Write(consumeInventory, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token61, dest);
        }
        global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation payToSkipProjectDonation = instance.payToSkipProjectDonation;
        if(payToSkipProjectDonation != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(176, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token62 = global::ProtoBuf.ProtoWriter.StartSubItem(payToSkipProjectDonation, dest);
            Write(payToSkipProjectDonation, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token62, dest);
        }
        global::com.torvinex.wolf.commands.RespUpdateRoosters updateRoosters = instance.updateRoosters;
        if(updateRoosters != null)
        {
            // updateRoosters goes in field 178, and reportOffence follows in field 179.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(178, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token63 = global::ProtoBuf.ProtoWriter.StartSubItem(updateRoosters, dest);
            Write(updateRoosters, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token63, dest);
        }
        global::com.torvinex.wolf.commands.RespReportOffence reportOffence = instance.reportOffence;
        if(reportOffence != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(179, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token64 = global::ProtoBuf.ProtoWriter.StartSubItem(reportOffence, dest);
            Write(reportOffence, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token64, dest);
        }
        global::com.torvinex.wolf.commands.RespGetAllianceRecommendations getAllianceRecommendations = instance.getAllianceRecommendations;
        if(getAllianceRecommendations != null)
        {
            // getAllianceRecommendations goes in field 180, tag 1442. Because 1442 is 11 * 128 +
            // 34, the bytes are 0xA2 0x0B.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token65 = global::ProtoBuf.ProtoWriter.StartSubItem(getAllianceRecommendations, dest);
            Write(getAllianceRecommendations, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token65, dest);
        }
        global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart recordOngoingBattleStart = instance.recordOngoingBattleStart;
        if(recordOngoingBattleStart != null)
        {
            // recordOngoingBattleStart goes in field 181, and recordOngoingBattleInput in field
            // 182. Their type values in field 2 are 88 and 89.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(181, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token66 = global::ProtoBuf.ProtoWriter.StartSubItem(recordOngoingBattleStart, dest);
            Write(recordOngoingBattleStart, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token66, dest);
        }
        global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput recordOngoingBattleInput = instance.recordOngoingBattleInput;
        if(recordOngoingBattleInput != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(182, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token67 = global::ProtoBuf.ProtoWriter.StartSubItem(recordOngoingBattleInput, dest);
            Write(recordOngoingBattleInput, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token67, dest);
        }
        global::com.torvinex.wolf.commands.RespRequestTroopDonation requestTroopDonation = instance.requestTroopDonation;
        if(requestTroopDonation != null)
        {
            // requestTroopDonation goes in field 183, and donateTroop follows in field 184.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(183, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token68 = global::ProtoBuf.ProtoWriter.StartSubItem(requestTroopDonation, dest);
            Write(requestTroopDonation, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token68, dest);
        }
        global::com.torvinex.wolf.commands.RespDonateTroop donateTroop = instance.donateTroop;
        if(donateTroop != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(184, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token69 = global::ProtoBuf.ProtoWriter.StartSubItem(donateTroop, dest);
            Write(donateTroop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token69, dest);
        }
        global::com.torvinex.wolf.commands.RespRedeemPromoCode redeemPromoCode = instance.redeemPromoCode;
        if(redeemPromoCode != null)
        {
            // redeemPromoCode goes in field 185. The number 186 is skipped before
            // updatePreviousBattleSetup.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(185, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token70 = global::ProtoBuf.ProtoWriter.StartSubItem(redeemPromoCode, dest);
            Write(redeemPromoCode, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token70, dest);
        }
        global::com.torvinex.wolf.commands.RespUpdatePreviousBattleSetup updatePreviousBattleSetup = instance.updatePreviousBattleSetup;
        if(updatePreviousBattleSetup != null)
        {
            // updatePreviousBattleSetup goes in field 187. The notification, switch and rate-game
            // payloads follow in fields 188 to 191.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(187, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token71 = global::ProtoBuf.ProtoWriter.StartSubItem(updatePreviousBattleSetup, dest);
            Write(updatePreviousBattleSetup, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token71, dest);
        }
        global::com.torvinex.wolf.commands.RespUpdateDisabledNotifications updateDisabledNotifications = instance.updateDisabledNotifications;
        if(updateDisabledNotifications != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(188, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token72 = global::ProtoBuf.ProtoWriter.StartSubItem(updateDisabledNotifications, dest);
            Write(updateDisabledNotifications, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token72, dest);
        }
        global::com.torvinex.wolf.commands.RespUpdateSwitches updateSwitches = instance.updateSwitches;
        if(updateSwitches != null)
        {
            // updateSwitches goes in field 189, tag 1514. Because 1514 is 11 * 128 + 106, the
            // bytes are 0xEA 0x0B.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(189, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token73 = global::ProtoBuf.ProtoWriter.StartSubItem(updateSwitches, dest);
            Write(updateSwitches, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token73, dest);
        }
        global::com.torvinex.wolf.commands.RespUpdatePushNotificationTimes updatePushNotificationTimes = instance.updatePushNotificationTimes;
        if(updatePushNotificationTimes != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token74 = global::ProtoBuf.ProtoWriter.StartSubItem(updatePushNotificationTimes, dest);
            Write(updatePushNotificationTimes, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token74, dest);
        }
        global::com.torvinex.wolf.commands.RespUpdateRateGame updateRateGame = instance.updateRateGame;
        if(updateRateGame != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(191, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token75 = global::ProtoBuf.ProtoWriter.StartSubItem(updateRateGame, dest);
            Write(updateRateGame, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token75, dest);
        }
        global::com.torvinex.wolf.commands.RespStartKingdomLeague startKingdomLeague = instance.startKingdomLeague;
        if(startKingdomLeague != null)
        {
            // startKingdomLeague goes in field 192, startPersonalTournament in 193 and
            // startEliteMode in 194.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(192, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token76 = global::ProtoBuf.ProtoWriter.StartSubItem(startKingdomLeague, dest);
            Write(startKingdomLeague, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token76, dest);
        }
        global::com.torvinex.wolf.commands.RespStartPersonalTournament startPersonalTournament = instance.startPersonalTournament;
        if(startPersonalTournament != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(193, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token77 = global::ProtoBuf.ProtoWriter.StartSubItem(startPersonalTournament, dest);
            Write(startPersonalTournament, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token77, dest);
        }
        global::com.torvinex.wolf.commands.RespStartEliteMode startEliteMode = instance.startEliteMode;
        if(startEliteMode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(194, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token78 = global::ProtoBuf.ProtoWriter.StartSubItem(startEliteMode, dest);
            Write(startEliteMode, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token78, dest);
        }
        global::com.torvinex.wolf.commands.RespSelectFaction selectFaction = instance.selectFaction;
        if(selectFaction != null)
        {
            // selectFaction goes in field 195, and confirmFaction follows in field 196.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(195, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token79 = global::ProtoBuf.ProtoWriter.StartSubItem(selectFaction, dest);
            Write(selectFaction, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token79, dest);
        }
        global::com.torvinex.wolf.commands.RespConfirmFaction confirmFaction = instance.confirmFaction;
        if(confirmFaction != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(196, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token80 = global::ProtoBuf.ProtoWriter.StartSubItem(confirmFaction, dest);
            Write(confirmFaction, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token80, dest);
        }
        global::com.torvinex.wolf.commands.RespUpgradeTroop upgradeTroop = instance.upgradeTroop;
        if(upgradeTroop != null)
        {
            // upgradeTroop goes in field 197, and the troop stage payloads follow in fields 198 to
            // 200.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(197, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token81 = global::ProtoBuf.ProtoWriter.StartSubItem(upgradeTroop, dest);
            Write(upgradeTroop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token81, dest);
        }
        global::com.torvinex.wolf.commands.RespUpgradeTroopStage upgradeTroopStage = instance.upgradeTroopStage;
        if(upgradeTroopStage != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(198, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token82 = global::ProtoBuf.ProtoWriter.StartSubItem(upgradeTroopStage, dest);
            Write(upgradeTroopStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token82, dest);
        }
        global::com.torvinex.wolf.commands.RespFinishTroopStage finishTroopStage = instance.finishTroopStage;
        if(finishTroopStage != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(199, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token83 = global::ProtoBuf.ProtoWriter.StartSubItem(finishTroopStage, dest);
            Write(finishTroopStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token83, dest);
        }
        global::com.torvinex.wolf.commands.RespPayToSkipTroopStage payToSkipTroopStage = instance.payToSkipTroopStage;
        if(payToSkipTroopStage != null)
        {
            // payToSkipTroopStage goes in field 200, tag 1602. Because 1602 is 12 * 128 + 66, the
            // bytes are 0xC2 0x0C.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token84 = global::ProtoBuf.ProtoWriter.StartSubItem(payToSkipTroopStage, dest);
            Write(payToSkipTroopStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token84, dest);
        }
        global::com.torvinex.wolf.commands.RespUnlockTroop unlockTroop = instance.unlockTroop;
        if(unlockTroop != null)
        {
            // unlockTroop goes in field 201, and unlockWorkshopSlot follows in field 202.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token85 = global::ProtoBuf.ProtoWriter.StartSubItem(unlockTroop, dest);
            Write(unlockTroop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token85, dest);
        }
        global::com.torvinex.wolf.commands.RespUnlockWorkshopSlot unlockWorkshopSlot = instance.unlockWorkshopSlot;
        if(unlockWorkshopSlot != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token86 = global::ProtoBuf.ProtoWriter.StartSubItem(unlockWorkshopSlot, dest);
            Write(unlockWorkshopSlot, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token86, dest);
        }
        global::com.torvinex.wolf.commands.RespPlayerLevelUp playerLevelUp = instance.playerLevelUp;
        if(playerLevelUp != null)
        {
            // playerLevelUp goes in field 203. Its type value in field 2 is 200, but that is a
            // value, not this field number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token87 = global::ProtoBuf.ProtoWriter.StartSubItem(playerLevelUp, dest);
            Write(playerLevelUp, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token87, dest);
        }
        global::com.torvinex.wolf.commands.RespAssignTroopToBuilding assignTroopToBuilding = instance.assignTroopToBuilding;
        if(assignTroopToBuilding != null)
        {
            // assignTroopToBuilding goes in field 204, and switchBuildingVariant follows in field
            // 205. The numbers 206 to 210 are skipped next.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token88 = global::ProtoBuf.ProtoWriter.StartSubItem(assignTroopToBuilding, dest);
            Write(assignTroopToBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token88, dest);
        }
        global::com.torvinex.wolf.commands.RespSwitchBuildingVariant switchBuildingVariant = instance.switchBuildingVariant;
        if(switchBuildingVariant != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token89 = global::ProtoBuf.ProtoWriter.StartSubItem(switchBuildingVariant, dest);
            Write(switchBuildingVariant, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token89, dest);
        }
        global::com.torvinex.wolf.commands.RespUpgradeTechnique upgradeTechnique = instance.upgradeTechnique;
        if(upgradeTechnique != null)
        {
            // upgradeTechnique goes in field 211. It is the first payload after the gap that
            // follows 205.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token90 = global::ProtoBuf.ProtoWriter.StartSubItem(upgradeTechnique, dest);
            Write(upgradeTechnique, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token90, dest);
        }
        global::com.torvinex.wolf.commands.RespAbdicate abdicate = instance.abdicate;
        if(abdicate != null)
        {
            // abdicate goes in field 212. It is written only when non-null, like every payload
            // above.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token91 = global::ProtoBuf.ProtoWriter.StartSubItem(abdicate, dest);
            Write(abdicate, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token91, dest);
        }
        global::com.torvinex.wolf.commands.RespCancelMembership cancelMembership = instance.cancelMembership;
        if(cancelMembership != null)
        {
            // cancelMembership goes in field 213, the highest payload field here. Its tag is 1706,
            // written as 0xAA 0x0D.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(213, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token92 = global::ProtoBuf.ProtoWriter.StartSubItem(cancelMembership, dest);
            Write(cancelMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token92, dest);
        }
        // Extension data held for the instance is appended after all known fields. It follows
        // field 213 in the output and is never interleaved with the fields written above.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
