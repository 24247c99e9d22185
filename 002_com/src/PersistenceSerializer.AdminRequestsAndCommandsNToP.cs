public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(global::com.torvinex.wolf.admin.ReqCompleteProject obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqCompleteProject)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqCompleteProject), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.admin.ReqCompleteProject Read(global::com.torvinex.wolf.admin.ReqCompleteProject obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqCompleteProject(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqCompleteProject(), reader);
        return obj;
    }

    /// <summary>
    /// ReqCreateFakePlayer follows the same pattern as ReqCompleteProject: a strict type check,
    /// then only the extension data, because the message declares no fields of its own.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqCreateFakePlayer obj, ProtoBuf.ProtoWriter writer) {
        // Nothing has been written to the stream before this check, so a subclass instance is
        // refused before the writer holds any part of its message.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqCreateFakePlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqCreateFakePlayer), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is given, every field is merged into that instance. When obj is null and the body
    /// is empty, the line after the loop still returns a fresh ReqCreateFakePlayer.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqCreateFakePlayer Read(global::com.torvinex.wolf.admin.ReqCreateFakePlayer obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqCreateFakePlayer(), reader);
            switch (field) {
                // No field number is known to this message, so each one is kept as extension data
                // rather than skipped. A later Write of the same object sends those bytes out
                // again.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqCreateFakePlayer(), reader);
        return obj;
    }

    /// <summary>
    /// ReqDebugConsumePurchase has no declared fields. The writer checks the exact type and then
    /// emits only whatever extension data the object carries, which may be nothing at all.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqDebugConsumePurchase obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqDebugConsumePurchase)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqDebugConsumePurchase), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty ReqDebugConsumePurchase body ends the loop at once, because ReadFieldHeader returns
    /// zero immediately. The method then reaches the creation after the loop. The Write above
    /// produces exactly such a body when there is no extension data.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqDebugConsumePurchase Read(global::com.torvinex.wolf.admin.ReqDebugConsumePurchase obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqDebugConsumePurchase(), reader);
            switch (field) {
                // Any field the server adds to this message lands here and stays attached to obj,
                // so it passes through the client unchanged.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqDebugConsumePurchase(), reader);
        return obj;
    }

    /// <summary>
    /// ReqLoadTestBattle is written like the other field-less requests: it passes the exact-type
    /// check, and the body is only the extension data it holds.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqLoadTestBattle obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqLoadTestBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqLoadTestBattle), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop reads headers until the end of the ReqLoadTestBattle message. Every header goes to
    /// extension data, since the switch has only its default branch.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqLoadTestBattle Read(global::com.torvinex.wolf.admin.ReqLoadTestBattle obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqLoadTestBattle(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty body yields no field header, so obj is created here when the caller passed
        // null. Callers therefore always receive an object.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqLoadTestBattle(), reader);
        return obj;
    }

    /// <summary>
    /// ReqPublishDebugCMS carries no declared fields. Its output is the stored extension data,
    /// written only after the exact-type check passes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqPublishDebugCMS obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqPublishDebugCMS)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqPublishDebugCMS), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is supplied, fields read here are appended to its existing extension data instead
    /// of replacing the instance.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqPublishDebugCMS Read(global::com.torvinex.wolf.admin.ReqPublishDebugCMS obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqPublishDebugCMS(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqPublishDebugCMS(), reader);
        return obj;
    }

    /// <summary>
    /// ReqSaveTestBattle uses the same two steps: reject any subclass, then write only the
    /// extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqSaveTestBattle obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqSaveTestBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqSaveTestBattle), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ReqSaveTestBattle lazily: the object is built and noted with the reader only when the
    /// first field arrives, or after the loop if none arrives.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqSaveTestBattle Read(global::com.torvinex.wolf.admin.ReqSaveTestBattle obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqSaveTestBattle(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqSaveTestBattle(), reader);
        return obj;
    }

    /// <summary>
    /// ReqScheduleDebugAttack declares no fields, so the bytes written depend only on what
    /// extension data the object was given or read earlier.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqScheduleDebugAttack obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqScheduleDebugAttack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqScheduleDebugAttack), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of ReqScheduleDebugAttack is treated as unknown and preserved, so a field 1 sent
    /// with it is stored on obj rather than lost.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqScheduleDebugAttack Read(global::com.torvinex.wolf.admin.ReqScheduleDebugAttack obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqScheduleDebugAttack(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqScheduleDebugAttack(), reader);
        return obj;
    }

    /// <summary>
    /// ReqShiftContestStage is written as a type check plus extension data. An object with none of
    /// the latter writes an empty body, which is still a valid message.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqShiftContestStage obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqShiftContestStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqShiftContestStage), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges into a supplied ReqShiftContestStage or builds a new one. In either case the return
    /// value is non-null.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqShiftContestStage Read(global::com.torvinex.wolf.admin.ReqShiftContestStage obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqShiftContestStage(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqShiftContestStage(), reader);
        return obj;
    }

    /// <summary>
    /// ReqSimulateAttack follows the same pattern. The exact-type check is what stops a derived
    /// object from being written with this message's empty layout.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.admin.ReqSimulateAttack obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.admin.ReqSimulateAttack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.admin.ReqSimulateAttack), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ReqSimulateAttack until the end of the message. All fields are kept as extension data,
    /// and an empty body still returns a new object.
    /// </summary>
    private static global::com.torvinex.wolf.admin.ReqSimulateAttack Read(global::com.torvinex.wolf.admin.ReqSimulateAttack obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqSimulateAttack(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.admin.ReqSimulateAttack(), reader);
        return obj;
    }

    /// <summary>
    /// Reads a NotificationTO. Field 1 is id, field 2 is type and field 3 is timestamp, while
    /// fields 4 to 20 each hold one nested payload message. The type value does not choose which
    /// payload is read: every payload field present in the stream is read, so a message with type
    /// Chat that also carries field 4 fills both chat and battleResult.
    /// </summary>
    private static global::com.torvinex.wolf.commands.NotificationTO Read(global::com.torvinex.wolf.commands.NotificationTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creating the object on the first field, and noting it before its contents are read,
            // lets the reader's reference tracking refer to this instance while nested payloads
            // are still being read.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.NotificationTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                case 2: {
                    // The type travels as its numeric value. The numbers 0 to 26 map one to one
                    // onto NotificationType members, so raw 13 becomes EliteChange. Any other
                    // number goes to ThrowEnumException instead of being stored as extension data.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        case 0: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unknown; break;
                        case 1: obj.type = global::com.torvinex.wolf.commands.NotificationType.BattleResult; break;
                        case 2: obj.type = global::com.torvinex.wolf.commands.NotificationType.Chat; break;
                        case 3: obj.type = global::com.torvinex.wolf.commands.NotificationType.Reward; break;
                        case 4: obj.type = global::com.torvinex.wolf.commands.NotificationType.AllianceMembership; break;
                        case 5: obj.type = global::com.torvinex.wolf.commands.NotificationType.ProjectStatus; break;
                        case 6: obj.type = global::com.torvinex.wolf.commands.NotificationType.ProjectDonation; break;
                        case 7: obj.type = global::com.torvinex.wolf.commands.NotificationType.WarProgressUpdate; break;
                        case 8: obj.type = global::com.torvinex.wolf.commands.NotificationType.ContestStageChange; break;
                        case 9: obj.type = global::com.torvinex.wolf.commands.NotificationType.WarProgress; break;
                        case 10: obj.type = global::com.torvinex.wolf.commands.NotificationType.AllianceInfoUpdated; break;
                        case 11: obj.type = global::com.torvinex.wolf.commands.NotificationType.ContestParticipantUpdate; break;
                        case 12: obj.type = global::com.torvinex.wolf.commands.NotificationType.AllianceLeagueChange; break;
                        case 13: obj.type = global::com.torvinex.wolf.commands.NotificationType.EliteChange; break;
                        case 14: obj.type = global::com.torvinex.wolf.commands.NotificationType.TroopDonationRequest; break;
                        case 15: obj.type = global::com.torvinex.wolf.commands.NotificationType.TroopDonation; break;
                        case 16: obj.type = global::com.torvinex.wolf.commands.NotificationType.SystemMessage; break;
                        case 17: obj.type = global::com.torvinex.wolf.commands.NotificationType.ShieldChanged; break;
                        case 18: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused18; break;
                        case 19: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused19; break;
                        case 20: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused20; break;
                        case 21: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused21; break;
                        case 22: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused22; break;
                        case 23: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused23; break;
                        case 24: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused24; break;
                        case 25: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused25; break;
                        case 26: obj.type = global::com.torvinex.wolf.commands.NotificationType.Unused26; break;
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.NotificationType), raw); break;
                    }
                    // After the enum switch, continue moves on to the next field header; the break
                    // inside only leaves the inner switch.
                    continue;
                }
                // The timestamp is a 64-bit varint, with the same encoding PlayerOnlineTO uses for
                // its own timestamp in field 2.
                case 3: obj.timestamp = reader.ReadInt64(); continue;
                case 4: {
                    // StartSubItem bounds the reader to the nested message's length prefix, so the
                    // nested Read stops at the payload's end. EndSubItem then checks the payload
                    // was fully consumed and returns to this message. Every nested field needs
                    // this pair around its Read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current battleResult is passed in, so a second field 4 in the same
                    // stream merges into the first object rather than replacing it. That merge is
                    // protobuf's rule for a message field that appears more than once.
                    global::com.torvinex.wolf.model.BattleResultTO result = PersistenceSerializer.Read(obj.battleResult, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the stored payload, so a null return leaves
                    // any earlier battleResult in place.
                    if (result != null) obj.battleResult = result;
                    continue;
                }
                case 5: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.model.ChatTO result = PersistenceSerializer.Read(obj.chat, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.chat = result;
                    continue;
                }
                case 6: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.RewardTO result = PersistenceSerializer.Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.reward = result;
                    continue;
                }
                case 7: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.model.AllianceMembershipRequestTO result = PersistenceSerializer.Read(obj.membership, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.membership = result;
                    continue;
                }
                case 8: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.model.AllianceProjectStatusTO result = PersistenceSerializer.Read(obj.projectStatus, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.projectStatus = result;
                    continue;
                }
                case 9: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO result = PersistenceSerializer.Read(obj.projectDonation, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.projectDonation = result;
                    continue;
                }
                case 10: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.model.WarPlayerProgressUpdateTO result = PersistenceSerializer.Read(obj.warProgressUpdate, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.warProgressUpdate = result;
                    continue;
                }
                case 11: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Fields 11 and 12 both hold a ContestTO. Which field number arrived is the
                    // only thing that tells contestStateChange apart from warProgress, so the two
                    // numbers must not be swapped.
                    global::com.torvinex.wolf.model.ContestTO result = PersistenceSerializer.Read(obj.contestStateChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.contestStateChange = result;
                    continue;
                }
                case 12: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.model.ContestTO result = PersistenceSerializer.Read(obj.warProgress, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.warProgress = result;
                    continue;
                }
                case 13: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.model.AllianceTO result = PersistenceSerializer.Read(obj.allianceInfoUpdated, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.allianceInfoUpdated = result;
                    continue;
                }
                case 14: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.model.ContestParticipantUpdateTO result = PersistenceSerializer.Read(obj.contestParticipantUpdate, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.contestParticipantUpdate = result;
                    continue;
                }
                case 15: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.AllianceLeagueChangeTO result = PersistenceSerializer.Read(obj.allianceLeagueChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.allianceLeagueChange = result;
                    continue;
                }
                case 16: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.EliteChangeTO result = PersistenceSerializer.Read(obj.eliteChange, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.eliteChange = result;
                    continue;
                }
                case 17: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.TroopDonationReqNotificationTO result = PersistenceSerializer.Read(obj.troopDonationRequest, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.troopDonationRequest = result;
                    continue;
                }
                case 18: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.TroopDonationNotificationTO result = PersistenceSerializer.Read(obj.troopDonation, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.troopDonation = result;
                    continue;
                }
                case 19: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.SystemMessageTO result = PersistenceSerializer.Read(obj.systemMessage, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.systemMessage = result;
                    continue;
                }
                case 20: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.commands.ShieldChangeTO result = PersistenceSerializer.Read(obj.shieldChanged, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.shieldChanged = result;
                    continue;
                }
                // Field numbers with no case here, such as 21 or higher, are kept as extension
                // data. Payloads this type has no member for still survive a read and a later
                // write.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A NotificationTO with no fields at all still comes back as a new object, with id, type,
        // timestamp and every payload at their initial values.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.NotificationTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a NotificationType on its own, as field 1 with varint wire type, for when the enum is
    /// serialized as a standalone value. For example, ShieldChanged writes the header for field 1
    /// and then the number 17.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.NotificationType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The mapping goes by member name, so the numbers on the wire stay as listed here whatever
        // numeric values the members have in code. A value matching no listed member reaches
        // ThrowEnumException after the header is already written.
        switch (value) {
            case global::com.torvinex.wolf.commands.NotificationType.Unknown: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.BattleResult: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Chat: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Reward: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.AllianceMembership: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.ProjectStatus: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.ProjectDonation: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.WarProgressUpdate: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.ContestStageChange: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.WarProgress: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.AllianceInfoUpdated: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.ContestParticipantUpdate: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.AllianceLeagueChange: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.EliteChange: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.TroopDonationRequest: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.TroopDonation: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.SystemMessage: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.ShieldChanged: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused18: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused19: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused20: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused21: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused22: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused23: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused24: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused25: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case global::com.torvinex.wolf.commands.NotificationType.Unused26: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reads only the number. The field header has already been consumed by the caller, so this
    /// method starts directly at the varint.
    /// </summary>
    private static global::com.torvinex.wolf.commands.NotificationType Read(global::com.torvinex.wolf.commands.NotificationType value, ProtoBuf.ProtoReader reader) {
        // result starts at the enum's default so every path has a value. A recognised number
        // overwrites it, and an unrecognised one is handed to ThrowEnumException.
        global::com.torvinex.wolf.commands.NotificationType result = default(global::com.torvinex.wolf.commands.NotificationType);
        int raw = reader.ReadInt32();
        // This is the same table as field 2 of NotificationTO: 0 is Unknown through 26, which is
        // Unused26. For example, raw 7 gives WarProgressUpdate and raw 9 gives WarProgress.
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.commands.NotificationType.Unknown; break;
            case 1: result = global::com.torvinex.wolf.commands.NotificationType.BattleResult; break;
            case 2: result = global::com.torvinex.wolf.commands.NotificationType.Chat; break;
            case 3: result = global::com.torvinex.wolf.commands.NotificationType.Reward; break;
            case 4: result = global::com.torvinex.wolf.commands.NotificationType.AllianceMembership; break;
            case 5: result = global::com.torvinex.wolf.commands.NotificationType.ProjectStatus; break;
            case 6: result = global::com.torvinex.wolf.commands.NotificationType.ProjectDonation; break;
            case 7: result = global::com.torvinex.wolf.commands.NotificationType.WarProgressUpdate; break;
            case 8: result = global::com.torvinex.wolf.commands.NotificationType.ContestStageChange; break;
            case 9: result = global::com.torvinex.wolf.commands.NotificationType.WarProgress; break;
            case 10: result = global::com.torvinex.wolf.commands.NotificationType.AllianceInfoUpdated; break;
            case 11: result = global::com.torvinex.wolf.commands.NotificationType.ContestParticipantUpdate; break;
            case 12: result = global::com.torvinex.wolf.commands.NotificationType.AllianceLeagueChange; break;
            case 13: result = global::com.torvinex.wolf.commands.NotificationType.EliteChange; break;
            case 14: result = global::com.torvinex.wolf.commands.NotificationType.TroopDonationRequest; break;
            case 15: result = global::com.torvinex.wolf.commands.NotificationType.TroopDonation; break;
            case 16: result = global::com.torvinex.wolf.commands.NotificationType.SystemMessage; break;
            case 17: result = global::com.torvinex.wolf.commands.NotificationType.ShieldChanged; break;
            case 18: result = global::com.torvinex.wolf.commands.NotificationType.Unused18; break;
            case 19: result = global::com.torvinex.wolf.commands.NotificationType.Unused19; break;
            case 20: result = global::com.torvinex.wolf.commands.NotificationType.Unused20; break;
            case 21: result = global::com.torvinex.wolf.commands.NotificationType.Unused21; break;
            case 22: result = global::com.torvinex.wolf.commands.NotificationType.Unused22; break;
            case 23: result = global::com.torvinex.wolf.commands.NotificationType.Unused23; break;
            case 24: result = global::com.torvinex.wolf.commands.NotificationType.Unused24; break;
            case 25: result = global::com.torvinex.wolf.commands.NotificationType.Unused25; break;
            case 26: result = global::com.torvinex.wolf.commands.NotificationType.Unused26; break;
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.NotificationType), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PlayerOnlineTO. clide goes out as field 1 and timestamp as field 2, each only when
    /// it differs from its protobuf default, followed by any extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.PlayerOnlineTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.PlayerOnlineTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.PlayerOnlineTO), ((object)obj).GetType());
        { // clide
            string value = obj.clide;
            // Null and the empty string are both left out, so a reader cannot tell them apart;
            // either one reads back as whatever the receiving object already holds. An object with
            // clide "" and timestamp 0 writes no fields of its own.
            if (value != null && value != "") {
                // The String wire type is length-delimited, so the header is followed by the byte
                // length of the value and then its bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // timestamp
            long value = obj.timestamp;
            // Zero is skipped as the default. Any other value, including a negative one, is
            // written as a varint, and a negative long takes ten bytes in that encoding.
            if (value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        // Extension data goes out after the known fields, so fields this type does not declare are
        // passed back on unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 fills clide, field 2 fills timestamp, and any other field
    /// becomes extension data on obj.
    /// </summary>
    private static global::com.torvinex.wolf.commands.PlayerOnlineTO Read(global::com.torvinex.wolf.commands.PlayerOnlineTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.PlayerOnlineTO(), reader);
            switch (field) {
                // If field 1 appears twice, the later string overwrites the earlier one. Plain
                // values take the last value seen, unlike the nested messages in NotificationTO,
                // which merge.
                case 1: obj.clide = reader.ReadString(); continue;
                case 2: obj.timestamp = reader.ReadInt64(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty body, such as the one written for clide "" and timestamp 0, never enters the
        // loop body, so the object is created here with its own initial values.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.PlayerOnlineTO(), reader);
        return obj;
    }
}
