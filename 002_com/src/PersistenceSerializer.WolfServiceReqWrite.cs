public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one WolfServiceReq into dest as protobuf fields, in ascending field-number order.
    /// The order is id (1), type (2), three repeated lists (3 to 5), timestamp (6), each non-null
    /// request body (50, then 100 to 213), and finally any extension data. Scalars use varint
    /// encoding. Every body is framed by StartSubItem/EndSubItem and written by the Write overload
    /// for its static type. Each non-null body is written independently, so several can appear in
    /// one message; nothing here checks them against type.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.WolfServiceReq value, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects subclasses, because this writer emits only WolfServiceReq's
        // own fields and a derived instance would lose its extra data; ThrowUnexpectedSubtype
        // raises instead. value must be non-null, since GetType() on null throws
        // NullReferenceException before anything reaches dest.
        if (value.GetType() != typeof(com.torvinex.wolf.commands.WolfServiceReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.WolfServiceReq), value.GetType());
        {
            // id is written unconditionally, even when zero, unlike type and timestamp below. So
            // id 0 still costs two bytes, 0x08 0x00: the tag (1<<3)|0 = 8, then the varint 0.
            int _val = value.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 over a Variant field sign-extends negative values to 64 bits, so id = -1
            // takes ten bytes on the wire. A positive id such as 300 takes two bytes, 0xAC 0x02
            // (300 = 2*128 + 44).
            global::ProtoBuf.ProtoWriter.WriteInt32(_val, dest);
        }
        {
            // The enum is copied into a local so the default check and the switch both test the
            // same value.
            com.torvinex.wolf.commands.ReqRepType _enumVal = value.type;
            // A type equal to the enum's default value is skipped entirely, header included. A
            // reader that finds no field 2 therefore falls back to that default.
            if (_enumVal != default(com.torvinex.wolf.commands.ReqRepType)) {
                // The tag for field 2 with wire type Variant is (2<<3)|0 = 16, a single byte 0x10.
                // The header goes out before the switch, so if the default arm throws, dest
                // already holds this header with no value after it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each case writes a literal wire number instead of casting the enum, so the
                // number on the wire comes from this table alone. A new ReqRepType member needs
                // its own case here, or serializing it falls to the default arm and throws.
                switch (_enumVal) {
                    case com.torvinex.wolf.commands.ReqRepType.UnknownReqRepType: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    // For Sync the whole field encodes as two bytes: 0x10 (the header) then 0x01
                    // (the varint 1).
                    case com.torvinex.wolf.commands.ReqRepType.Sync: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.FindPlayerToAttack: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.EditVillage: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    // SaveBattle writes 4 here, while the reqSaveBattle body below uses field
                    // number 103. Enum wire values and body field numbers are separate numbering
                    // spaces in this method, so neither can be derived from the other.
                    case com.torvinex.wolf.commands.ReqRepType.SaveBattle: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.BuyBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    // The table jumps from 5 to 7, so no case writes 6. A stored 6 can only come
                    // from some other writer.
                    case com.torvinex.wolf.commands.ReqRepType.UpgradeBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    // FinishBuilding writes 9 and no case writes 8. PayToSkipBuilding continues at
                    // 10 and BuyResource at 11, so the numbers stay sparse.
                    case com.torvinex.wolf.commands.ReqRepType.FinishBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.PayToSkipBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.BuyResource: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    // HarvestResource writes 14, so no case writes 12 or 13. The body named
                    // harvestResource uses field 112.
                    case com.torvinex.wolf.commands.ReqRepType.HarvestResource: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.SendChat: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.GetChat: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                    // Poll writes 17. The poll body below uses field 115, another case where enum
                    // value and field number differ.
                    case com.torvinex.wolf.commands.ReqRepType.Poll: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.HarvestStones: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ReconcileAttacks: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                    // ClaimReward writes 22, so 20 and 21 never appear. Likewise 23 is skipped
                    // before CreateAlliance at 24.
                    case com.torvinex.wolf.commands.ReqRepType.ClaimReward: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.CreateAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.LeaveAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.GetAllianceMembers: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
                    // FindAlliance writes 29 after 27, so 28 is never produced. Gaps like this
                    // also occur at 25, 32 and 35.
                    case com.torvinex.wolf.commands.ReqRepType.FindAlliance: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ChangeRole: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.KickMember: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ContributeToAllianceProject: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.GetAllianceProjects: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.StartContest: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.NudgeContest: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.GetWarProgress: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.AttackContestNode: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
                    // ClaimChest writes 40, and its body uses field 140. This is one of the few
                    // pairs whose numbers differ by exactly one hundred.
                    case com.torvinex.wolf.commands.ReqRepType.ClaimChest: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.LeaderboardDashboard: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
                    // Replay writes 44, so 42 and 43 are not produced by any case.
                    case com.torvinex.wolf.commands.ReqRepType.Replay: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.Leaderboard: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.SetPersonalFlag: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.SetAllianceFlag: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.VisitPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.AllianceContestHistory: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
                    // NameVillage writes 50, the same number reqGetCMS uses as its field number.
                    // There is no clash, because enum numbers are values stored inside field 2,
                    // not field numbers.
                    case com.torvinex.wolf.commands.ReqRepType.NameVillage: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.PayToSkipContest: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.OnlineStatus: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.CompleteQuest: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
                    // RegisterDevice writes 55, so 54 is skipped. Its body uses field 153.
                    case com.torvinex.wolf.commands.ReqRepType.RegisterDevice: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpdateAllianceSettings: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.RequestMembership: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ClaimMembership: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ApproveMembership: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.BuyChest: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.PayForBattle: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
                    // CancelWaitingContest writes 67, so 62 through 66 are produced by no case.
                    case com.torvinex.wolf.commands.ReqRepType.CancelWaitingContest: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ChargeBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.SetAllianceName: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ReconcileEliteStage: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ChangeBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.StartPurchase: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ConsumePurchase: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
                    // FreeTopup writes 75, so 74 is skipped. Values 78 and 79 are skipped before
                    // SetInAppPurchaseTimelines at 80.
                    case com.torvinex.wolf.commands.ReqRepType.FreeTopup: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.StartCampaignBattle: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.SaveCampaignBattle: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.SetInAppPurchaseTimelines: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.StashReward: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ConsumeInventory: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.PayToSkipProjectDonation: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpdateRoosters: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ReportOffence: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
                    // GetAllianceRecommendations writes 87, so 86 is skipped. Later, 95 is skipped
                    // between 94 and 96.
                    case com.torvinex.wolf.commands.ReqRepType.GetAllianceRecommendations: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.RecordOngoingBattleStart: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.RecordOngoingBattleInput: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.RequestTroopDonation: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.DonateTroop: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.RedeemPromoCode: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpdatePreviousBattleSetup: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpdateDisabledNotifications: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpdateSwitches: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpdatePushNotificationTimes: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpdateRateGame: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.StartKingdomLeague: global::ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
                    // StartPersonalTournament writes 100, equal to reqSync's field number. Again
                    // this is a value inside field 2, not a field number.
                    case com.torvinex.wolf.commands.ReqRepType.StartPersonalTournament: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.StartEliteMode: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.SelectFaction: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.ConfirmFaction: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpgradeTroop: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpgradeTroopStage: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.FinishTroopStage: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.PayToSkipTroopStage: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UnlockTroop: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                    // UnlockWorkshopSlot at 109 is the last value below the jump to 200; no case
                    // writes 110 through 199.
                    case com.torvinex.wolf.commands.ReqRepType.UnlockWorkshopSlot: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                    // PlayerLevelUp writes 200, which is above 127, so the varint needs two bytes,
                    // 0xC8 0x01. Field 2 then occupies three bytes in all: 0x10 0xC8 0x01. All
                    // values up to 109 fit in one byte.
                    case com.torvinex.wolf.commands.ReqRepType.PlayerLevelUp: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.AssignTroopToBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                    // SwitchBuildingVariant writes 202, while the switchBuildingVariant body uses
                    // field 205.
                    case com.torvinex.wolf.commands.ReqRepType.SwitchBuildingVariant: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.UpgradeTechnique: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                    // Abdicate writes 204. The table then skips 205 to 210 and resumes at 211 for
                    // CancelMembership.
                    case com.torvinex.wolf.commands.ReqRepType.Abdicate: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.CancelMembership: global::ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
                    // DegradeBuilding (212) and DowngradeBuilding (213) are distinct cases with
                    // distinct numbers. Each must keep its own value for a reader to tell them
                    // apart.
                    case com.torvinex.wolf.commands.ReqRepType.DegradeBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
                    case com.torvinex.wolf.commands.ReqRepType.DowngradeBuilding: global::ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
                    // Any value without a case, such as an integer cast to ReqRepType, reaches
                    // ThrowEnumException. That call throws instead of writing a number, so
                    // serialization stops right after the field 2 header.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _enumVal); break;
                }
            }
        }
        // A null list is skipped, and an empty list loops zero times. Both produce no field 3
        // output, so a reader cannot tell null from empty.
        if (value.preResources != null) {
            // Each element gets its own header and length-delimited body (an unpacked repeated
            // field), in enumeration order. Three elements therefore produce three separate field
            // 3 entries.
            foreach(com.torvinex.wolf.config.ResourceTO item in value.preResources) {
                // The tag is (3<<3)|2 = 26, the byte 0x1A. Wire type String marks a
                // length-prefixed payload, which is how protobuf carries an embedded message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-delimited frame for this element and returns a
                // token. The matching EndSubItem must receive that same token after the body, to
                // close the frame and settle its length.
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // This resolves at compile time to the ResourceTO overload of Write in this
                // partial class, which writes the element's own fields inside the open frame.
                Write(item, dest);
                // Closing the frame before the next element's header keeps frames from nesting
                // across elements. An unbalanced or out-of-order EndSubItem would break the length
                // prefixes.
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        // postResources uses the same null and empty handling as preResources. All field 4 entries
        // come after all field 3 entries, because the loops run one after the other.
        if (value.postResources != null) {
            foreach(com.torvinex.wolf.config.ResourceTO item in value.postResources) {
                // The tag is (4<<3)|2 = 34, the byte 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        // updatedStates holds StatTO elements rather than ResourceTO, but uses the same
        // per-element framing, now under field 5.
        if (value.updatedStates != null) {
            foreach(com.torvinex.wolf.model.StatTO item in value.updatedStates) {
                // The tag is (5<<3)|2 = 42, the byte 0x2A. The header is repeated for every
                // element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the StatTO writer here, so the element type of
                // updatedStates decides which body format is emitted.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        {
            // Like type, timestamp is omitted when it equals its default. Like id, it is a plain
            // varint and is not zigzag-encoded.
            long _val = value.timestamp;
            // A zero timestamp writes nothing, so a reader sees 0 either way. Any nonzero value,
            // negative included, is written.
            if (_val != default(long)) {
                    // The tag for field 6 with wire type Variant is (6<<3)|0 = 48, the byte 0x30.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    // WriteInt64 emits a varint: a value of 1000 takes two bytes, 0xE8 0x07. A
                    // negative value always takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt64(_val, dest);
            }
        }
        // reqGetCMS is the first field numbered above 15, so its tag (50<<3)|2 = 402 needs two
        // varint bytes, 0x92 0x03. Every body field below also has a two-byte tag.
        if (value.reqGetCMS != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
            // The same object is passed to StartSubItem and then to Write. The frame's length
            // therefore covers exactly the bytes that Write produces for it.
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.reqGetCMS, dest);
            Write(value.reqGetCMS, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // The tag for field 100 is 802, bytes 0xA2 0x06. Nothing links this block to the enum case
        // Sync, which writes the value 1 in field 2.
        if (value.reqSync != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.reqSync, dest);
            // The body is written by the overload for reqSync's declared type. An empty body still
            // emits a header and a zero length prefix.
            Write(value.reqSync, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // findPlayerToAttack is field 101, tag 810, bytes 0xAA 0x06. It is written whenever
        // non-null, whatever type holds.
        if (value.findPlayerToAttack != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.findPlayerToAttack, dest);
            Write(value.findPlayerToAttack, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // editVillage is field 102, tag 818, bytes 0xB2 0x06.
        if (value.editVillage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.editVillage, dest);
            Write(value.editVillage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // reqSaveBattle is field 103, tag 826, bytes 0xBA 0x06. Field 104 is skipped and is never
        // produced by this method.
        if (value.reqSaveBattle != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.reqSaveBattle, dest);
            Write(value.reqSaveBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // buyBuilding is field 105, tag 842, bytes 0xCA 0x06.
        if (value.buyBuilding != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.buyBuilding, dest);
            Write(value.buyBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // upgradeBuilding is field 106, tag 850, bytes 0xD2 0x06.
        if (value.upgradeBuilding != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.upgradeBuilding, dest);
            Write(value.upgradeBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // finishBuilding is field 107, tag 858, bytes 0xDA 0x06. No block writes fields 108 or
        // 109.
        if (value.finishBuilding != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.finishBuilding, dest);
            Write(value.finishBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // payToSkipBuilding is field 110, tag 882, bytes 0xF2 0x06.
        if (value.payToSkipBuilding != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.payToSkipBuilding, dest);
            Write(value.payToSkipBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // buyResource is field 111, tag 890, bytes 0xFA 0x06.
        if (value.buyResource != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.buyResource, dest);
            Write(value.buyResource, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // harvestResource is field 112, tag 898, bytes 0x82 0x07. Here the second tag byte rolls
        // over from 0x06 to 0x07, because 898 passes 7*128 = 896.
        if (value.harvestResource != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.harvestResource, dest);
            Write(value.harvestResource, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // sendChat is field 113, tag 906, bytes 0x8A 0x07. The enum case SendChat writes 15
        // instead.
        if (value.sendChat != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.sendChat, dest);
            Write(value.sendChat, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // getChat is field 114, tag 914, bytes 0x92 0x07.
        if (value.getChat != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.getChat, dest);
            Write(value.getChat, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // poll is field 115, tag 922, bytes 0x9A 0x07. No block writes fields 116 or 117.
        if (value.poll != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.poll, dest);
            Write(value.poll, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // harvestStones is field 118, tag 946, bytes 0xB2 0x07.
        if (value.harvestStones != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.harvestStones, dest);
            Write(value.harvestStones, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // reconcileAttacks is field 120, tag 962, bytes 0xC2 0x07. Fields 119 and 121 are not
        // written.
        if (value.reconcileAttacks != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.reconcileAttacks, dest);
            Write(value.reconcileAttacks, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // claimReward is field 122, tag 978, bytes 0xD2 0x07.
        if (value.claimReward != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.claimReward, dest);
            Write(value.claimReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // createAlliance is field 123, tag 986, bytes 0xDA 0x07. Field 124 is skipped.
        if (value.createAlliance != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.createAlliance, dest);
            Write(value.createAlliance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // leaveAlliance is field 125, tag 1002, bytes 0xEA 0x07.
        if (value.leaveAlliance != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.leaveAlliance, dest);
            Write(value.leaveAlliance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // getAllianceMembers is field 126, tag 1010, bytes 0xF2 0x07.
        if (value.getAllianceMembers != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.getAllianceMembers, dest);
            Write(value.getAllianceMembers, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // findAlliance is field 127, tag 1018, bytes 0xFA 0x07. Field 128 is skipped.
        if (value.findAlliance != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.findAlliance, dest);
            Write(value.findAlliance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // changeRole is field 129, tag 1034, bytes 0x8A 0x08.
        if (value.changeRole != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.changeRole, dest);
            Write(value.changeRole, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // kickMember is field 130, tag 1042, bytes 0x92 0x08. Field 131 is skipped.
        if (value.kickMember != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.kickMember, dest);
            Write(value.kickMember, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // contributeToAllianceProject is field 132, tag 1058, bytes 0xA2 0x08.
        if (value.contributeToAllianceProject != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.contributeToAllianceProject, dest);
            Write(value.contributeToAllianceProject, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // getAllianceProjects is field 133, tag 1066, bytes 0xAA 0x08.
        if (value.getAllianceProjects != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.getAllianceProjects, dest);
            Write(value.getAllianceProjects, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // startContest is field 134, tag 1074, bytes 0xB2 0x08.
        if (value.startContest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.startContest, dest);
            Write(value.startContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // nudgeContest is field 135, tag 1082, bytes 0xBA 0x08.
        if (value.nudgeContest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.nudgeContest, dest);
            Write(value.nudgeContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // getWarProgress is field 136, tag 1090, bytes 0xC2 0x08.
        if (value.getWarProgress != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.getWarProgress, dest);
            Write(value.getWarProgress, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // attackContestNode is field 137, tag 1098, bytes 0xCA 0x08. Fields 138 and 139 are
        // skipped.
        if (value.attackContestNode != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.attackContestNode, dest);
            Write(value.attackContestNode, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // claimChest is field 140, tag 1122, bytes 0xE2 0x08.
        if (value.claimChest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.claimChest, dest);
            Write(value.claimChest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // leaderboardDashboard is field 141, tag 1130, bytes 0xEA 0x08.
        if (value.leaderboardDashboard != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.leaderboardDashboard, dest);
            Write(value.leaderboardDashboard, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // replay is field 142, tag 1138, bytes 0xF2 0x08. The enum case Replay writes 44.
        if (value.replay != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.replay, dest);
            Write(value.replay, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // leaderboard is field 143, tag 1146, bytes 0xFA 0x08.
        if (value.leaderboard != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.leaderboard, dest);
            Write(value.leaderboard, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // setPersonalFlag is field 144, tag 1154, bytes 0x82 0x09.
        if (value.setPersonalFlag != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.setPersonalFlag, dest);
            Write(value.setPersonalFlag, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // setAllianceFlag is field 145, tag 1162, bytes 0x8A 0x09.
        if (value.setAllianceFlag != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.setAllianceFlag, dest);
            Write(value.setAllianceFlag, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // visitPlayer is field 146, tag 1170, bytes 0x92 0x09. The enum case VisitPlayer writes
        // 48.
        if (value.visitPlayer != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.visitPlayer, dest);
            Write(value.visitPlayer, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // allianceContestHistory is field 147, tag 1178, bytes 0x9A 0x09.
        if (value.allianceContestHistory != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.allianceContestHistory, dest);
            Write(value.allianceContestHistory, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // reqNameVillage is field 148, tag 1186, bytes 0xA2 0x09.
        if (value.reqNameVillage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.reqNameVillage, dest);
            Write(value.reqNameVillage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // payToSkipContest is field 149, tag 1194, bytes 0xAA 0x09. Field 150 is skipped.
        if (value.payToSkipContest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.payToSkipContest, dest);
            Write(value.payToSkipContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // onlineStatus is field 151, tag 1210, bytes 0xBA 0x09.
        if (value.onlineStatus != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.onlineStatus, dest);
            Write(value.onlineStatus, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // completeQuest is field 152, tag 1218, bytes 0xC2 0x09.
        if (value.completeQuest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.completeQuest, dest);
            Write(value.completeQuest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // registerDevice is field 153, tag 1226, bytes 0xCA 0x09.
        if (value.registerDevice != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.registerDevice, dest);
            Write(value.registerDevice, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // updateAllianceSettings is field 154, tag 1234, bytes 0xD2 0x09.
        if (value.updateAllianceSettings != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.updateAllianceSettings, dest);
            Write(value.updateAllianceSettings, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // requestMembership is field 155, tag 1242, bytes 0xDA 0x09.
        if (value.requestMembership != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.requestMembership, dest);
            Write(value.requestMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // claimMembership is field 156, tag 1250, bytes 0xE2 0x09.
        if (value.claimMembership != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.claimMembership, dest);
            Write(value.claimMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // approveMembership is field 157, tag 1258, bytes 0xEA 0x09.
        if (value.approveMembership != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.approveMembership, dest);
            Write(value.approveMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // buyChest is field 158, tag 1266, bytes 0xF2 0x09.
        if (value.buyChest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.buyChest, dest);
            Write(value.buyChest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // payForBattle is field 159, tag 1274, bytes 0xFA 0x09.
        if (value.payForBattle != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.payForBattle, dest);
            Write(value.payForBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // cancelWaitingContest is field 160, tag 1282, bytes 0x82 0x0A. The enum case
        // CancelWaitingContest writes 67.
        if (value.cancelWaitingContest != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.cancelWaitingContest, dest);
            Write(value.cancelWaitingContest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // chargeBuilding is field 161, tag 1290, bytes 0x8A 0x0A.
        if (value.chargeBuilding != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.chargeBuilding, dest);
            Write(value.chargeBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // setAllianceName is field 162, tag 1298, bytes 0x92 0x0A.
        if (value.setAllianceName != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.setAllianceName, dest);
            Write(value.setAllianceName, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // reconcileEliteStage is field 163, tag 1306, bytes 0x9A 0x0A.
        if (value.reconcileEliteStage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.reconcileEliteStage, dest);
            Write(value.reconcileEliteStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // changeBuilding is field 164, tag 1314, bytes 0xA2 0x0A. Field 165 is skipped.
        if (value.changeBuilding != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.changeBuilding, dest);
            Write(value.changeBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // startPurchase is field 166, tag 1330, bytes 0xB2 0x0A.
        if (value.startPurchase != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.startPurchase, dest);
            Write(value.startPurchase, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // consumePurchase is field 167, tag 1338, bytes 0xBA 0x0A.
        if (value.consumePurchase != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.consumePurchase, dest);
            Write(value.consumePurchase, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // freeTopup is field 168, tag 1346, bytes 0xC2 0x0A. Fields 169 and 170 are skipped.
        if (value.freeTopup != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.freeTopup, dest);
            Write(value.freeTopup, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // startCampaignBattle is field 171, tag 1370, bytes 0xDA 0x0A.
        if (value.startCampaignBattle != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.startCampaignBattle, dest);
            Write(value.startCampaignBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // saveCampaignBattle is field 172, tag 1378, bytes 0xE2 0x0A.
        if (value.saveCampaignBattle != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.saveCampaignBattle, dest);
            Write(value.saveCampaignBattle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // setInAppPurchaseTimelines is field 173, tag 1386, bytes 0xEA 0x0A.
        if (value.setInAppPurchaseTimelines != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.setInAppPurchaseTimelines, dest);
            Write(value.setInAppPurchaseTimelines, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // stashReward is field 174, tag 1394, bytes 0xF2 0x0A.
        if (value.stashReward != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.stashReward, dest);
            Write(value.stashReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // consumeInventory is field 175, tag 1402, bytes 0xFA 0x0A.
        if (value.consumeInventory != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(175, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.consumeInventory, dest);
            Write(value.consumeInventory, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // payToSkipProjectDonation is field 176, tag 1410, bytes 0x82 0x0B. Field 177 is skipped.
        if (value.payToSkipProjectDonation != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(176, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.payToSkipProjectDonation, dest);
            Write(value.payToSkipProjectDonation, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // updateRoosters is field 178, tag 1426, bytes 0x92 0x0B.
        if (value.updateRoosters != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(178, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.updateRoosters, dest);
            Write(value.updateRoosters, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // reportOffence is field 179, tag 1434, bytes 0x9A 0x0B.
        if (value.reportOffence != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(179, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.reportOffence, dest);
            Write(value.reportOffence, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // getAllianceRecommendations is field 180, tag 1442, bytes 0xA2 0x0B.
        if (value.getAllianceRecommendations != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.getAllianceRecommendations, dest);
            Write(value.getAllianceRecommendations, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // recordOngoingBattleStart is field 181, tag 1450, bytes 0xAA 0x0B.
        if (value.recordOngoingBattleStart != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(181, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.recordOngoingBattleStart, dest);
            Write(value.recordOngoingBattleStart, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // recordOngoingBattleInput is field 182, tag 1458, bytes 0xB2 0x0B. It always follows
        // field 181 in the output whenever both are set, because the blocks run in this order.
        if (value.recordOngoingBattleInput != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(182, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.recordOngoingBattleInput, dest);
            Write(value.recordOngoingBattleInput, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // requestTroopDonation is field 183, tag 1466, bytes 0xBA 0x0B.
        if (value.requestTroopDonation != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(183, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.requestTroopDonation, dest);
            Write(value.requestTroopDonation, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // donateTroop is field 184, tag 1474, bytes 0xC2 0x0B.
        if (value.donateTroop != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(184, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.donateTroop, dest);
            Write(value.donateTroop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // redeemPromoCode is field 185, tag 1482, bytes 0xCA 0x0B. Field 186 is skipped.
        if (value.redeemPromoCode != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(185, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.redeemPromoCode, dest);
            Write(value.redeemPromoCode, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // updatePreviousBattleSetup is field 187, tag 1498, bytes 0xDA 0x0B.
        if (value.updatePreviousBattleSetup != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(187, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.updatePreviousBattleSetup, dest);
            Write(value.updatePreviousBattleSetup, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // updateDisabledNotifications is field 188, tag 1506, bytes 0xE2 0x0B.
        if (value.updateDisabledNotifications != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(188, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.updateDisabledNotifications, dest);
            Write(value.updateDisabledNotifications, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // updateSwitches is field 189, tag 1514, bytes 0xEA 0x0B.
        if (value.updateSwitches != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(189, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.updateSwitches, dest);
            Write(value.updateSwitches, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // updatePushNotificationTimes is field 190, tag 1522, bytes 0xF2 0x0B.
        if (value.updatePushNotificationTimes != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.updatePushNotificationTimes, dest);
            Write(value.updatePushNotificationTimes, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // updateRateGame is field 191, tag 1530, bytes 0xFA 0x0B.
        if (value.updateRateGame != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(191, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.updateRateGame, dest);
            Write(value.updateRateGame, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // startKingdomLeague is field 192, tag 1538, bytes 0x82 0x0C.
        if (value.startKingdomLeague != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(192, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.startKingdomLeague, dest);
            Write(value.startKingdomLeague, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // startPersonalTournament is field 193, tag 1546, bytes 0x8A 0x0C.
        if (value.startPersonalTournament != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(193, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.startPersonalTournament, dest);
            Write(value.startPersonalTournament, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // startEliteMode is field 194, tag 1554, bytes 0x92 0x0C.
        if (value.startEliteMode != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(194, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.startEliteMode, dest);
            Write(value.startEliteMode, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // selectFaction is field 195, tag 1562, bytes 0x9A 0x0C.
        if (value.selectFaction != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(195, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.selectFaction, dest);
            Write(value.selectFaction, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // confirmFaction is field 196, tag 1570, bytes 0xA2 0x0C.
        if (value.confirmFaction != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(196, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.confirmFaction, dest);
            Write(value.confirmFaction, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // upgradeTroop is field 197, tag 1578, bytes 0xAA 0x0C.
        if (value.upgradeTroop != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(197, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.upgradeTroop, dest);
            Write(value.upgradeTroop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // upgradeTroopStage is field 198, tag 1586, bytes 0xB2 0x0C.
        if (value.upgradeTroopStage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(198, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.upgradeTroopStage, dest);
            Write(value.upgradeTroopStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // finishTroopStage is field 199, tag 1594, bytes 0xBA 0x0C.
        if (value.finishTroopStage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(199, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.finishTroopStage, dest);
            Write(value.finishTroopStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // payToSkipTroopStage owns field number 200, tag 1602, bytes 0xC2 0x0C. The enum value 200
        // belongs to PlayerLevelUp instead, so matching these by number would pair the wrong
        // items.
        if (value.payToSkipTroopStage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.payToSkipTroopStage, dest);
            Write(value.payToSkipTroopStage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // unlockTroop is field 201, tag 1610, bytes 0xCA 0x0C.
        if (value.unlockTroop != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.unlockTroop, dest);
            Write(value.unlockTroop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // unlockWorkshopSlot is field 202, tag 1618, bytes 0xD2 0x0C.
        if (value.unlockWorkshopSlot != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.unlockWorkshopSlot, dest);
            Write(value.unlockWorkshopSlot, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // playerLevelUp is field 203, tag 1626, bytes 0xDA 0x0C.
        if (value.playerLevelUp != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.playerLevelUp, dest);
            Write(value.playerLevelUp, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // assignTroopToBuilding is field 204, tag 1634, bytes 0xE2 0x0C.
        if (value.assignTroopToBuilding != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.assignTroopToBuilding, dest);
            Write(value.assignTroopToBuilding, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // switchBuildingVariant is field 205, tag 1642, bytes 0xEA 0x0C. Fields 206 through 210
        // are not written.
        if (value.switchBuildingVariant != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.switchBuildingVariant, dest);
            Write(value.switchBuildingVariant, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // upgradeTechnique is field 211, tag 1690, bytes 0x9A 0x0D.
        if (value.upgradeTechnique != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.upgradeTechnique, dest);
            Write(value.upgradeTechnique, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // abdicate is field 212, tag 1698, bytes 0xA2 0x0D.
        if (value.abdicate != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.abdicate, dest);
            Write(value.abdicate, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // cancelMembership is field 213, the highest field written here, with tag 1706, bytes 0xAA
        // 0x0D. Any field number up to 2047 still fits in a two-byte tag.
        if (value.cancelMembership != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(213, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(value.cancelMembership, dest);
            Write(value.cancelMembership, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // This runs last, after every known field, so protobuf-net can append any extension data
        // the instance carries, such as unknown fields kept from an earlier read. Those fields
        // therefore follow field 213 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
