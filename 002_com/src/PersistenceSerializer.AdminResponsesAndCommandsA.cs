/*
 * Converts admin response messages and command transfer objects to and from the protobuf wire
 * format, as paired static Write and Read overloads on a partial TypeModel subclass. Each Write
 * first checks the exact runtime type, then writes each member under its field number, usually
 * skipping default values, and finally writes back any unknown fields that were kept from an
 * earlier read. Each Read loops over field headers until the reader reports none left, creating
 * the target object on the first field it sees. Nested messages are wrapped in sub-item tokens and
 * passed to the matching overload, and enums map to fixed integers in both directions.
 */
#pragma warning disable 1591         // documentation not yet written - but usually methods are obvious anyway
#pragma warning disable 1573         // param missing
#pragma warning disable 0675         // bit-wise or sign-extend
#pragma warning disable 0649         // never assigned
#pragma warning disable 1570         // unknown XML reference

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespCompleteProject obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // as the base type with its extra members silently lost.
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespCompleteProject)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespCompleteProject), ((object)obj).GetType());
        { // projects
            // A null list writes nothing, and so does an empty one, so after a round trip null and
            // empty cannot be told apart.
            System.Collections.Generic.List<com.torvinex.wolf.admin.AllianceProjectStatusDetailTO> list = obj.projects;
            // Each element gets its own field-1 header, which is the unpacked repeated layout;
            // three projects produce three separate length-delimited entries.
            if (list != null) foreach(com.torvinex.wolf.admin.AllianceProjectStatusDetailTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem frame the nested message with its length prefix, so
                // each token must be closed with the same writer before the next field starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields that an earlier Read did not recognise are written out again after the known
        // ones, so data from a newer schema survives a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespCompleteProject Read(com.torvinex.wolf.admin.RespCompleteProject obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; any positive value is a field number to dispatch on.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 : {
                    // The instance is created only when a field arrives, and NoteObject registers
                    // it with the reader before any members are read into it.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespCompleteProject(), reader);
                    System.Collections.Generic.List<com.torvinex.wolf.admin.AllianceProjectStatusDetailTO> list = obj.projects;
                    if (list == null) list = new System.Collections.Generic.List<com.torvinex.wolf.admin.AllianceProjectStatusDetailTO>();
                    // The current field number is saved so the do-while below can consume a run of
                    // consecutive entries for the same repeated field in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each element is its own length-delimited sub-message, so it is read
                        // inside a token that stops the nested Read at the element's end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.torvinex.wolf.admin.AllianceProjectStatusDetailTO item = PersistenceSerializer.Read(((com.torvinex.wolf.admin.AllianceProjectStatusDetailTO)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespCompleteProject(), reader);
                    // Unrecognised field numbers are stored on the object as extension data
                    // instead of being discarded, which the matching Write emits again.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // A message with no fields still yields a new instance rather than null; if the caller
        // passed an instance, that same instance is returned with the fields merged in.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespCompleteProject(), reader);
        return (com.torvinex.wolf.admin.RespCompleteProject)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespCreateFakePlayer obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespCreateFakePlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespCreateFakePlayer), ((object)obj).GetType());
        { // player
            // When player is null the whole field is left out; the reader then keeps whatever the
            // target already holds for it.
            com.torvinex.wolf.model.PlayerTO value = obj.player;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // alreadyExisted
            // Only true is written, because false is the wire default; with player null and
            // alreadyExisted false, the body contains nothing but extension data.
            bool value = obj.alreadyExisted;
            if (value) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespCreateFakePlayer Read(com.torvinex.wolf.admin.RespCreateFakePlayer obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespCreateFakePlayer(), reader);
                    {
                        com.torvinex.wolf.admin.RespCreateFakePlayer target = obj;
                        // The current player is passed to the nested Read so that a second field-1
                        // occurrence, or an instance supplied by the caller, is merged into rather
                        // than replaced.
                        com.torvinex.wolf.model.PlayerTO existing = obj.player;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.torvinex.wolf.model.PlayerTO result = PersistenceSerializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested result is assigned only when non-null, so the existing
                        // reference is never cleared by this step.
                        if (result != null) target.player = result;
                    }
                    continue;
                }
                case 2 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespCreateFakePlayer(), reader);
                    // Bools arrive as varints; a later duplicate of field 2 overwrites an earlier
                    // one, so the last value wins.
                    obj.alreadyExisted = reader.ReadBoolean();
                    continue;
                }
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespCreateFakePlayer(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespCreateFakePlayer(), reader);
        return (com.torvinex.wolf.admin.RespCreateFakePlayer)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespLoadTestBattle obj, ProtoBuf.ProtoWriter writer) {
        // This message uses field numbers 2 and 3 only; nothing is written under field 1.
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespLoadTestBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespLoadTestBattle), ((object)obj).GetType());
        { // battleResult
            com.torvinex.wolf.model.BattleResultTO value = obj.battleResult;
            if (value != null) {
                // Like the other nested members, battleResult is omitted entirely when null rather
                // than written as an empty sub-message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // villageLayout
            com.torvinex.wolf.config.VillageLayoutTO value = obj.villageLayout;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespLoadTestBattle Read(com.torvinex.wolf.admin.RespLoadTestBattle obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                // There is no case for field 1 here, so a field 1 on the wire falls to the default
                // branch and is kept as extension data.
                case 2 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespLoadTestBattle(), reader);
                    {
                        com.torvinex.wolf.admin.RespLoadTestBattle target = obj;
                        com.torvinex.wolf.model.BattleResultTO existing = obj.battleResult;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the existing battleResult lets repeated occurrences of field 2
                        // merge their members into a single object.
                        com.torvinex.wolf.model.BattleResultTO result = PersistenceSerializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (result != null) target.battleResult = result;
                    }
                    continue;
                }
                case 3 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespLoadTestBattle(), reader);
                    {
                        com.torvinex.wolf.admin.RespLoadTestBattle target = obj;
                        com.torvinex.wolf.config.VillageLayoutTO existing = obj.villageLayout;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The village layout is read the same way as the battle result, merging
                        // into any layout already on the target.
                        com.torvinex.wolf.config.VillageLayoutTO result = PersistenceSerializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The null check keeps an existing layout when the nested Read produces
                        // nothing.
                        if (result != null) target.villageLayout = result;
                    }
                    continue;
                }
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespLoadTestBattle(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespLoadTestBattle(), reader);
        return (com.torvinex.wolf.admin.RespLoadTestBattle)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespPublishDebugCMS obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespPublishDebugCMS)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespPublishDebugCMS), ((object)obj).GetType());
        { // version
            // Both null and the empty string are skipped, so reading back an empty version leaves
            // the field as the new instance holds it.
            string value = obj.version;
            if (value != default(string)) {
                if (value != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespPublishDebugCMS Read(com.torvinex.wolf.admin.RespPublishDebugCMS obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespPublishDebugCMS(), reader);
                    {
                        com.torvinex.wolf.admin.RespPublishDebugCMS target = obj;
                        // ReadString reads the length-delimited UTF-8 payload; a zero-length
                        // payload yields an empty string, which is not null and is therefore
                        // assigned.
                        string value = reader.ReadString();
                        if (value != null) target.version = value;
                    }
                    continue;
                }
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespPublishDebugCMS(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespPublishDebugCMS(), reader);
        return (com.torvinex.wolf.admin.RespPublishDebugCMS)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespSaveTestBattle obj, ProtoBuf.ProtoWriter writer) {
        // This type has no mapped members, so its serialized body is exactly the kept extension
        // data, possibly zero bytes.
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespSaveTestBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespSaveTestBattle), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespSaveTestBattle Read(com.torvinex.wolf.admin.RespSaveTestBattle obj, ProtoBuf.ProtoReader reader) {
        int field;
        // Every field number is unknown to this type, so each one lands in the default branch and
        // is kept for a later write.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default : {
                    // Creation is still lazy here; for an empty payload the check after the loop
                    // supplies the instance instead.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespSaveTestBattle(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespSaveTestBattle(), reader);
        return (com.torvinex.wolf.admin.RespSaveTestBattle)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespScheduleDebugAttack obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespScheduleDebugAttack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespScheduleDebugAttack), ((object)obj).GetType());
        // As with the save response, only round-tripped unknown fields are written.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespScheduleDebugAttack Read(com.torvinex.wolf.admin.RespScheduleDebugAttack obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespScheduleDebugAttack(), reader);
                    // Unknown fields are kept on the object so that passing it back through Write
                    // reproduces them.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespScheduleDebugAttack(), reader);
        return (com.torvinex.wolf.admin.RespScheduleDebugAttack)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespShiftContestStage obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespShiftContestStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespShiftContestStage), ((object)obj).GetType());
        // No members are mapped; the type check above is the only validation before the extension
        // data is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespShiftContestStage Read(com.torvinex.wolf.admin.RespShiftContestStage obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespShiftContestStage(), reader);
                    // Everything read for this type is stored as extension data.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespShiftContestStage(), reader);
        return (com.torvinex.wolf.admin.RespShiftContestStage)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.admin.RespSimulateAttack obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.admin.RespSimulateAttack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.RespSimulateAttack), ((object)obj).GetType());
        // Writes nothing of its own beyond any retained unknown fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.admin.RespSimulateAttack Read(com.torvinex.wolf.admin.RespSimulateAttack obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespSimulateAttack(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message still produces a usable instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.admin.RespSimulateAttack(), reader);
        return (com.torvinex.wolf.admin.RespSimulateAttack)obj;
    }
    
    // nested type write
    private static void Write(com.torvinex.wolf.commands.AbdicateStatus value, ProtoBuf.ProtoWriter writer) {
        // Unlike the message writers, the enum writer emits its own field-1 header before the
        // value, so the enum occupies field 1 of whatever frame encloses it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each member is mapped to a fixed integer instead of relying on its CLR value; for
        // example OutOfDate is written as 6 and PlayerNotKing as 2.
        switch (value) {
            case com.torvinex.wolf.commands.AbdicateStatus.UnknownAbdicateStatus: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case com.torvinex.wolf.commands.AbdicateStatus.OkAbdicateStatus: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case com.torvinex.wolf.commands.AbdicateStatus.PlayerNotKing: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case com.torvinex.wolf.commands.AbdicateStatus.BrokenOldKingMembership: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case com.torvinex.wolf.commands.AbdicateStatus.NewKingNotAMember: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case com.torvinex.wolf.commands.AbdicateStatus.NewKingNotFound: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case com.torvinex.wolf.commands.AbdicateStatus.OutOfDate: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            // Any value outside the seven named members throws instead of writing an arbitrary
            // integer.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    
    // nested type read
    private static com.torvinex.wolf.commands.AbdicateStatus Read(com.torvinex.wolf.commands.AbdicateStatus value, ProtoBuf.ProtoReader reader) {
        // The result starts at the enum's default value; every accepted raw value from 0 to 6
        // overwrites it.
        com.torvinex.wolf.commands.AbdicateStatus result = default(com.torvinex.wolf.commands.AbdicateStatus);
        // The incoming parameter is not consulted; the result depends only on the integer read
        // here, for example raw 4 gives NewKingNotAMember.
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = com.torvinex.wolf.commands.AbdicateStatus.UnknownAbdicateStatus; break;
            case 1: result = com.torvinex.wolf.commands.AbdicateStatus.OkAbdicateStatus; break;
            case 2: result = com.torvinex.wolf.commands.AbdicateStatus.PlayerNotKing; break;
            case 3: result = com.torvinex.wolf.commands.AbdicateStatus.BrokenOldKingMembership; break;
            case 4: result = com.torvinex.wolf.commands.AbdicateStatus.NewKingNotAMember; break;
            case 5: result = com.torvinex.wolf.commands.AbdicateStatus.NewKingNotFound; break;
            case 6: result = com.torvinex.wolf.commands.AbdicateStatus.OutOfDate; break;
            // Raw values outside 0 to 6, such as 7 or -1, are reported as an enum error for this
            // type.
            default: reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.AbdicateStatus), raw);
                break;
        }
        return result;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.commands.AllianceLeagueChangeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.commands.AllianceLeagueChangeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.AllianceLeagueChangeTO), ((object)obj).GetType());
        { // newLeague
            // Zero is treated as absent; with newLeague 3 and previousLeague 0 only field 1 is
            // written, as the tag byte 0x08 followed by the varint 0x03.
            int value = obj.newLeague;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 emits a plain varint, so a negative league number takes ten bytes on
                // the wire.
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // previousLeague
            // Omitting zero means the reader cannot tell an explicit 0 from a missing value.
            int value = obj.previousLeague;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.commands.AllianceLeagueChangeTO Read(com.torvinex.wolf.commands.AllianceLeagueChangeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceLeagueChangeTO(), reader);
                    // An absent field leaves the member as the newly created instance holds it.
                    obj.newLeague = reader.ReadInt32();
                    continue;
                }
                case 2 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceLeagueChangeTO(), reader);
                    // A duplicated field 2 overwrites, so the last occurrence in the stream wins.
                    obj.previousLeague = reader.ReadInt32();
                    continue;
                }
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceLeagueChangeTO(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceLeagueChangeTO(), reader);
        return (com.torvinex.wolf.commands.AllianceLeagueChangeTO)obj;
    }
    
    // top-level write
    private static void Write(com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO), ((object)obj).GetType());
        { // projectTemplateId
            // Only null is skipped here; an empty projectTemplateId is still written as a
            // zero-length string, unlike playerName below.
            string value = obj.projectTemplateId;
            if (value != default(string)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // playerDonated
            // playerDonated is written every time, even when it is zero, so a reader always
            // receives field 2 from this writer.
            int value = obj.playerDonated;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        { // clide
            // clide follows the same rule as projectTemplateId: null is left out, the empty string
            // is sent.
            string value = obj.clide;
            if (value != default(string)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // totalDonated
            // totalDonated is also written unconditionally; a value of 0 costs two bytes, the tag
            // 0x20 and the varint 0x00.
            int value = obj.totalDonated;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        { // playerName
            // playerName skips both null and the empty string, so an empty name does not reach the
            // wire.
            string value = obj.playerName;
            if (value != default(string)) {
                if (value != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    // top-level read
    private static com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO Read(com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO(), reader);
                    {
                        com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO target = obj;
                        // A zero-length string read for field 1 is assigned as the empty string,
                        // matching what the writer sends for it.
                        string value = reader.ReadString();
                        if (value != null) target.projectTemplateId = value;
                    }
                    continue;
                }
                case 2 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO(), reader);
                    // Reads the signed varint written unconditionally above; a negative value
                    // decodes back to the same int.
                    obj.playerDonated = reader.ReadInt32();
                    continue;
                }
                case 3 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO(), reader);
                    {
                        com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO target = obj;
                        string value = reader.ReadString();
                        // The null guard means a missing or null read never clears a value already
                        // set on the target.
                        if (value != null) target.clide = value;
                    }
                    continue;
                }
                case 4 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO(), reader);
                    // Field 4 is the total, read the same way as the player's own donation in
                    // field 2.
                    obj.totalDonated = reader.ReadInt32();
                    continue;
                }
                case 5 : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO(), reader);
                    {
                        com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO target = obj;
                        string value = reader.ReadString();
                        // Because the writer never sends an empty playerName, this branch only
                        // sees non-empty names from this writer.
                        if (value != null) target.playerName = value;
                    }
                    continue;
                }
                default : {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO(), reader);
                    // Unknown fields are kept on the notification object, so later schema
                    // additions pass through a Read and Write unchanged.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // With no fields at all an instance is still returned, whose members are whatever the new
        // instance holds, since nothing was read into it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO(), reader);
        return (com.torvinex.wolf.commands.AllianceProjectDonationNotifcationTO)obj;
    }
    
}

#pragma warning restore 675
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0649
#pragma warning restore 1570
