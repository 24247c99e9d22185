public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a BattleResultTO from nothing but the extension data the instance carries,
    /// because this writer maps no numbered fields, so unknown fields kept by an earlier Read are
    /// written back as they came. The exact-type test runs first: a subclass instance makes the two
    /// Type references differ and throws instead of being written as a bare BattleResultTO.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.BattleResultTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.BattleResultTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.BattleResultTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes a BattleResultTO by looping over field headers until ReadFieldHeader yields
    /// zero, which is how the reader reports the end of the current message or length-delimited
    /// sub-item. A non-null obj is filled in place, so a second payload can be merged into an
    /// existing instance; a null obj makes the method create one.
    /// </summary>
    private static global::com.torvinex.wolf.model.BattleResultTO Read(global::com.torvinex.wolf.model.BattleResultTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a first header has been read, and it is registered
            // with the reader through NoteObject before any field content lands on it; later
            // passes see obj non-null and skip this.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.BattleResultTO(), reader);
            switch (field) {
                // No field number has its own case, so every field, for example field 1 or field
                // 9, is kept as extension data on obj and continue resumes the header loop; those
                // fields then survive a later Write instead of being lost.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Covers the empty message: with zero headers the loop body never runs, so a null obj
        // still comes back as a new, noted instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.BattleResultTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes BattleSetupTO the same way the BattleResultTO writer does: any runtime type other
    /// than exactly BattleSetupTO is rejected, then the stored extension data is passed through as
    /// the whole payload.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.BattleSetupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.BattleSetupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.BattleSetupTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header read here falls to the default branch, so a BattleSetupTO payload such as
    /// fields 1, 2 and 3 is absorbed entirely into extension data, and the instance's own members
    /// keep whatever the constructor or the passed-in obj held.
    /// </summary>
    private static global::com.torvinex.wolf.model.BattleSetupTO Read(global::com.torvinex.wolf.model.BattleSetupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.BattleSetupTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.BattleSetupTO(), reader);
        return obj;
    }

    /// <summary>
    /// BattleTroopTO uses the same writer shape; its content is only extension data, so an instance
    /// built in code rather than read from a stream writes no fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.BattleTroopTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.BattleTroopTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.BattleTroopTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// For BattleTroopTO, reading into an existing obj appends to its extension data rather than
    /// replacing it, so reading two payloads into one instance keeps the fields of both.
    /// </summary>
    private static global::com.torvinex.wolf.model.BattleTroopTO Read(global::com.torvinex.wolf.model.BattleTroopTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.BattleTroopTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.BattleTroopTO(), reader);
        return obj;
    }

    /// <summary>
    /// For CampaignBattleInfoTO the subtype guard is the only validation; no field is checked or
    /// defaulted, since the sole output is the stored extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.CampaignBattleInfoTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.CampaignBattleInfoTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.CampaignBattleInfoTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.model.CampaignBattleInfoTO Read(global::com.torvinex.wolf.model.CampaignBattleInfoTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CampaignBattleInfoTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CampaignBattleInfoTO(), reader);
        return obj;
    }

    /// <summary>
    /// A type derived from CampaignInfoTO is refused by the exact check before this method appends
    /// anything to the writer.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.CampaignInfoTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.CampaignInfoTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.CampaignInfoTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.model.CampaignInfoTO Read(global::com.torvinex.wolf.model.CampaignInfoTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CampaignInfoTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.CampaignInfoTO(), reader);
        return obj;
    }

    /// <summary>
    /// No ChatTO member is written by this method, including any Scope value it may hold; the Scope
    /// overload below is a separate entry point that is not called from here, so the output is only
    /// the stored extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.ChatTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.ChatTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.ChatTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Like the writer, this reader maps no fields, so a Scope value encoded inside a ChatTO
    /// payload is stored here as extension data rather than decoded through the Scope reader.
    /// </summary>
    private static global::com.torvinex.wolf.model.ChatTO Read(global::com.torvinex.wolf.model.ChatTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ChatTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ChatTO(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a ChatTO.Scope as field 1 with varint wire type, followed by a wire number chosen by
    /// this case list rather than by the enum's own numeric value: ALLIANCE is 0, PRIVATE 3,
    /// TROOP_DONATION 7, DEFEAT 11. These twelve numbers are the stored format and must stay paired
    /// with the Scope reader's table, so a new member needs a case in both.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.ChatTO.Scope value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            case global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.CLAN: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.DAILY_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.PRIVATE: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.RECRUITMENT: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.SYSTEM: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.NEWS: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.TROOP_DONATION: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.REQ_DONATION: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.ERROR: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.VICTORY: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::com.torvinex.wolf.model.ChatTO.Scope.DEFEAT: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            // A value outside the twelve listed members, for example an integer cast to Scope, has
            // no case and raises the writer's enum exception.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes a Scope from a raw int32 alone: no field header is read here, so the caller must
    /// already have consumed it, and the value argument is ignored. The table mirrors the writer,
    /// so writing VICTORY emits 10 and reading 10 yields VICTORY.
    /// </summary>
    private static global::com.torvinex.wolf.model.ChatTO.Scope Read(global::com.torvinex.wolf.model.ChatTO.Scope value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.model.ChatTO.Scope result = default(global::com.torvinex.wolf.model.ChatTO.Scope);
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.model.ChatTO.Scope.ALLIANCE; break;
            case 1: result = global::com.torvinex.wolf.model.ChatTO.Scope.CLAN; break;
            case 2: result = global::com.torvinex.wolf.model.ChatTO.Scope.DAILY_MESSAGE; break;
            case 3: result = global::com.torvinex.wolf.model.ChatTO.Scope.PRIVATE; break;
            case 4: result = global::com.torvinex.wolf.model.ChatTO.Scope.RECRUITMENT; break;
            case 5: result = global::com.torvinex.wolf.model.ChatTO.Scope.SYSTEM; break;
            case 6: result = global::com.torvinex.wolf.model.ChatTO.Scope.NEWS; break;
            case 7: result = global::com.torvinex.wolf.model.ChatTO.Scope.TROOP_DONATION; break;
            case 8: result = global::com.torvinex.wolf.model.ChatTO.Scope.REQ_DONATION; break;
            case 9: result = global::com.torvinex.wolf.model.ChatTO.Scope.ERROR; break;
            case 10: result = global::com.torvinex.wolf.model.ChatTO.Scope.VICTORY; break;
            case 11: result = global::com.torvinex.wolf.model.ChatTO.Scope.DEFEAT; break;
            // Unknown wire numbers, such as 12 or -1, raise an enum exception instead of producing
            // a Scope.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.model.ChatTO.Scope), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Deserializes a ProfileTO, the one message in this group with a large field table: strings,
    /// int32 and int64 scalars, booleans, two repeated sub-message lists, a nested flag message and
    /// a logLevel enum. Scalars overwrite what obj held, and a repeated scalar field keeps its last
    /// value, while the lists are appended to, so reading into an existing profile replaces its
    /// name but adds to its resources.
    /// </summary>
    private static global::com.torvinex.wolf.model.ProfileTO Read(global::com.torvinex.wolf.model.ProfileTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ProfileTO(), reader);
            switch (field) {
                case 1: obj.clide = reader.ReadString(); continue;
                case 2: obj.name = reader.ReadString(); continue;
                case 3: obj.faction = reader.ReadString(); continue;
                case 4: {
                    // The existing resources list of obj is used as-is and entries are added
                    // without clearing it; a profile whose list already holds two resources, read
                    // with a payload carrying three, ends with five.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = obj.resources;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each ResourceTO is a length-delimited sub-message: StartSubItem limits
                        // the reader to that element and returns a token, and EndSubItem with the
                        // same token checks that the element was consumed and restores the outer
                        // limit, so the two calls must pair in this order.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Casting null to ResourceTO selects the matching Read overload and makes
                        // the callee build a fresh instance for each element instead of merging
                        // into a shared one.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 5: obj.lastPollTime = reader.ReadInt64(); continue;
                case 6: obj.allianceRole = reader.ReadString(); continue;
                case 7: obj.nameId = reader.ReadInt32(); continue;
                case 8: obj.previousOnlineTime = reader.ReadInt64(); continue;
                // The nested PersonalFlagTO is read into the flag obj already has, so its existing
                // values are merged rather than discarded, and a second field 9 later in the
                // stream merges into that same object; only a non-null result replaces the field.
                case 9: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PersonalFlagTO result = PersistenceSerializer.Read(obj.flag, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.flag = result;
                    continue;
                }
                case 10: obj.league = reader.ReadInt32(); continue;
                case 11: obj.registrationTimestamp = reader.ReadInt64(); continue;
                case 13: obj.debug = reader.ReadBoolean(); continue;
                case 14: obj.lastLoginTimestamp = reader.ReadInt64(); continue;
                case 15: obj.version = reader.ReadInt32(); continue;
                case 16: obj.muted = reader.ReadBoolean(); continue;
                case 17: obj.muteEndTimestamp = reader.ReadInt64(); continue;
                case 18: obj.whiteListed = reader.ReadBoolean(); continue;
                case 19: obj.language = reader.ReadString(); continue;
                case 20: obj.banned = reader.ReadBoolean(); continue;
                case 21: obj.shard = reader.ReadString(); continue;
                case 22: obj.lastTroopRequestTime = reader.ReadInt64(); continue;
                case 23: {
                    // logLevel is decoded inline instead of through a separate overload: wire 0
                    // maps to None and 1 to Errors.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        case 0: obj.logLevel = global::com.torvinex.wolf.model.LogLevel.None; break;
                        case 1: obj.logLevel = global::com.torvinex.wolf.model.LogLevel.Errors; break;
                        // Any other number, such as 2, throws instead of storing an undefined
                        // LogLevel, so a payload carrying an unlisted level fails the whole
                        // profile read.
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.model.LogLevel), raw); break;
                    }
                    continue;
                }
                case 24: obj.level = reader.ReadInt32(); continue;
                case 25: obj.battleStage = reader.ReadInt32(); continue;
                case 26: obj.extraStonesCap = reader.ReadInt32(); continue;
                case 28: {
                    // Field 28 repeats the resources pattern for tracking ids: entries are
                    // appended to the existing trackingIds list, consecutive field-28 headers are
                    // drained in one pass, and each element is read into a new instance through
                    // the null cast.
                    System.Collections.Generic.List<global::com.torvinex.wolf.model.AdsTrackingId> list = obj.trackingIds;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.model.AdsTrackingId)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Numbers without a case, including 12 and 27, which sit between mapped ones, and
                // anything above 28, are kept as extension data on the profile rather than
                // rejected.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.ProfileTO(), reader);
        return obj;
    }

    /// <summary>
    /// For PTProgressItemTO the output is set solely by extension data: two instances with
    /// identical extension data produce identical bytes, whatever their other members hold.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.PTProgressItemTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.PTProgressItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PTProgressItemTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.model.PTProgressItemTO Read(global::com.torvinex.wolf.model.PTProgressItemTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.PTProgressItemTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.PTProgressItemTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.model.PTProgressTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.PTProgressTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.PTProgressTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A PTProgressTO payload with fields 1 and 2 leaves both on obj as extension data, which the
    /// PTProgressTO writer above then emits.
    /// </summary>
    private static global::com.torvinex.wolf.model.PTProgressTO Read(global::com.torvinex.wolf.model.PTProgressTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.PTProgressTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.PTProgressTO(), reader);
        return obj;
    }

    /// <summary>
    /// RaidableBuildingTO writes no RaidableBuildingType member here; the enum overloads below are
    /// separate methods that this one does not reach.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.RaidableBuildingTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.RaidableBuildingTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.RaidableBuildingTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A RaidableBuildingTO payload, including any field that holds a building type, is taken whole
    /// into extension data, so the enum reader below takes no part in this read.
    /// </summary>
    private static global::com.torvinex.wolf.model.RaidableBuildingTO Read(global::com.torvinex.wolf.model.RaidableBuildingTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.RaidableBuildingTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.RaidableBuildingTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType Read(global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType result = default(global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Deserializes a WarProgressTO with two mapped fields: field 1 is a repeated WarProgressItemTO
    /// list appended to obj.warProgressItems, field 2 sets associatedContestId with the last
    /// occurrence winning, and any other number goes to extension data.
    /// </summary>
    private static global::com.torvinex.wolf.model.WarProgressTO Read(global::com.torvinex.wolf.model.WarProgressTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.WarProgressTO(), reader);
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.model.WarProgressItemTO> list = obj.warProgressItems;
                    int fieldNumber = reader.FieldNumber;
                    // Headers 1, 1, 2 add two items during one pass of this loop before field 2
                    // reaches the outer switch; headers 1, 2, 1 re-enter case 1 later, and the
                    // list still ends with both items.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.model.WarProgressItemTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 2: obj.associatedContestId = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.WarProgressTO(), reader);
        return obj;
    }

    /// <summary>
    /// WorkshopSlotTO is written from extension data alone, behind the exact-type guard, so an
    /// instance with no stored extension data produces an empty message.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.WorkshopSlotTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.model.WorkshopSlotTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.WorkshopSlotTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty WorkshopSlotTO entry still yields an object: the trailing null check creates one,
    /// so an empty length-delimited entry decodes to a default instance rather than null.
    /// </summary>
    private static global::com.torvinex.wolf.model.WorkshopSlotTO Read(global::com.torvinex.wolf.model.WorkshopSlotTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.WorkshopSlotTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.WorkshopSlotTO(), reader);
        return obj;
    }

    /// <summary>
    /// NewsConfigTO is guarded against subtypes and then written as its extension data; no news
    /// configuration field is encoded by number here.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.newsconfig.NewsConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.newsconfig.NewsConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.newsconfig.NewsConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every NewsConfigTO field, nested messages included, arrives as an opaque default-branch
    /// entry, so nested contents are stored without being decoded into NewsFeedStoryTO or other
    /// objects.
    /// </summary>
    private static global::com.torvinex.wolf.newsconfig.NewsConfigTO Read(global::com.torvinex.wolf.newsconfig.NewsConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.NewsConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.NewsConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// A NewsFeedStoryItemTO subclass is refused, because this method would write only the
    /// extension data and nothing the subclass adds.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.newsconfig.NewsFeedStoryItemTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.newsconfig.NewsFeedStoryItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.newsconfig.NewsFeedStoryItemTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A non-null obj keeps all its constructor or prior values, since nothing here assigns a
    /// member; only its extension data grows.
    /// </summary>
    private static global::com.torvinex.wolf.newsconfig.NewsFeedStoryItemTO Read(global::com.torvinex.wolf.newsconfig.NewsFeedStoryItemTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.NewsFeedStoryItemTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.NewsFeedStoryItemTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus Read(global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus result = default(global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus), raw); break;
        }
        return result;
    }

    /// <summary>
    /// NewsFeedStoryTO status values are not written through the NewsFeedStoryStatus overload from
    /// here; the output is the extension data carried by the story.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.newsconfig.NewsFeedStoryTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.newsconfig.NewsFeedStoryTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.newsconfig.NewsFeedStoryTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Story fields are kept opaque as extension data, any status field included, so no enum check
    /// happens for stories read by this method.
    /// </summary>
    private static global::com.torvinex.wolf.newsconfig.NewsFeedStoryTO Read(global::com.torvinex.wolf.newsconfig.NewsFeedStoryTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.NewsFeedStoryTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.NewsFeedStoryTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.newsconfig.StringKeyStringValuePairTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.newsconfig.StringKeyStringValuePairTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.newsconfig.StringKeyStringValuePairTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields of a StringKeyStringValuePairTO payload, whatever their numbers, land in
    /// extension data; a payload with fields 1 and 2 leaves obj's own members unset by this method.
    /// </summary>
    private static global::com.torvinex.wolf.newsconfig.StringKeyStringValuePairTO Read(global::com.torvinex.wolf.newsconfig.StringKeyStringValuePairTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.StringKeyStringValuePairTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.newsconfig.StringKeyStringValuePairTO(), reader);
        return obj;
    }

    /// <summary>
    /// The config writers from here on share the guard-then-extension shape; this one rejects any
    /// type derived from AllianceRecommendationConfigTO before writing.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading into a null obj creates the AllianceRecommendationConfigTO at the first field
    /// header, or at the end check if none arrive, so the caller gets one object either way.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO Read(global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.AllianceRecommendationConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// AttackFrequencyConfigTO output is its extension data, so a config object built in code
    /// rather than read from a stream contributes no fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.AttackFrequencyConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.AttackFrequencyConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.AttackFrequencyConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field numbers in an AttackFrequencyConfigTO payload are not range-checked: field 1 and field
    /// 500 are both appended as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.AttackFrequencyConfigTO Read(global::com.torvinex.wolf.serverconfig.AttackFrequencyConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.AttackFrequencyConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.AttackFrequencyConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// BattleRewardChestTO is checked for exact type, then its stored extension data is appended at
    /// the writer's current position.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.BattleRewardChestTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.BattleRewardChestTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.BattleRewardChestTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.serverconfig.BattleRewardChestTO Read(global::com.torvinex.wolf.serverconfig.BattleRewardChestTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.BattleRewardChestTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.BattleRewardChestTO(), reader);
        return obj;
    }

    /// <summary>
    /// For BattleValidatorConfigTO the whole payload is the extension data written after the
    /// exact-type guard, which matches what the reader below keeps.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading keeps every BattleValidatorConfigTO field as extension data and returns obj, so
    /// writing the result with the method above reproduces the fields that were read.
    /// </summary>
    private static global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO Read(global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.serverconfig.BattleValidatorConfigTO(), reader);
        return obj;
    }
}
