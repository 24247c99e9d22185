public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a RespGetAlllianceContestHistory, which has no mapped fields. After the type
    /// guard, the only bytes written are the extension data stored on the object. That is whatever
    /// unknown fields were captured when it was last read, or nothing for a freshly built instance.
    /// obj must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory obj, ProtoBuf.ProtoWriter writer) {
        // The runtime type must equal the declared type exactly, so a derived instance fails here
        // through ThrowUnexpectedSubtype instead of being written as the base. Both sides are cast
        // to object, so the test is a plain reference comparison of the two Type objects.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory), ((object)obj).GetType());
        // Re-emits the raw fields kept by the matching Read, which routes every field number into
        // extension data. This is what lets a payload this code does not model round-trip
        // unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes into obj when the caller passes one, filling that same instance, or into a new
    /// instance when obj is null. The switch has only a default branch, so every field of the
    /// message, whatever its number, is stored as extension data rather than in a member.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory Read(global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number, and a result of zero or below ends the
        // loop at the end of the message or sub-item. Protobuf field numbers are always positive,
        // so no real field is lost by the > 0 test.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily, just before the first field is stored, and
            // NoteObject registers it with the reader. This puts a target in place before
            // AppendExtensionData needs one.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory(), reader);
            switch (field) {
                // continue moves straight to the next header. With no case labels, a member that
                // gets a field number later needs a case here and matching output in Write, or its
                // data stays in extension data.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Covers an empty message: if the loop body never ran, a new instance is still created and
        // noted, so the method never returns null. For example, a zero-length payload with obj
        // null yields an empty RespGetAlllianceContestHistory.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetAlllianceContestHistory(), reader);
        return obj;
    }

    /// <summary>
    /// Same shape as the contest-history writer: an exact-type guard, then extension data only. A
    /// RespGetChat therefore re-emits exactly the fields it was read with.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespGetChat obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespGetChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespGetChat), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field lands in extension data. A non-null obj is filled in place, and the
    /// same reference is returned.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespGetChat Read(global::com.torvinex.wolf.commands.RespGetChat obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetChat(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Guarantees a non-null RespGetChat even when the stream held no fields at all.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetChat(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only the stored extension data of a RespGetCMS. A subtype instance is rejected before
    /// this method emits any byte.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespGetCMS obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespGetCMS)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespGetCMS), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects each field header and its payload into extension data. The loop runs once per
    /// field, so a message of five fields makes five AppendExtensionData calls.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespGetCMS Read(global::com.torvinex.wolf.commands.RespGetCMS obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetCMS(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Reached with obj still null only when no header was read, so the result is an empty
        // RespGetCMS.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetCMS(), reader);
        return obj;
    }

    /// <summary>
    /// Passes a RespGetWarProgress through as its extension data alone. The object carries no
    /// mapped field that this method would write.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespGetWarProgress obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespGetWarProgress)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespGetWarProgress), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RespGetWarProgress by storing every field as extension data. This lets the paired
    /// Write reproduce the same fields later.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespGetWarProgress Read(global::com.torvinex.wolf.commands.RespGetWarProgress obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetWarProgress(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Creates the instance for a message with no fields, keeping the return value non-null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespGetWarProgress(), reader);
        return obj;
    }

    /// <summary>
    /// Rejects derived types, then writes the extension data of the RespHarvestResource.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespHarvestResource obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespHarvestResource)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespHarvestResource), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop ends on a field number of zero or less. Until then, each field is kept verbatim on
    /// the RespHarvestResource through extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespHarvestResource Read(global::com.torvinex.wolf.commands.RespHarvestResource obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespHarvestResource(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty payload still produces a noted, empty RespHarvestResource.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespHarvestResource(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RespHarvestStones as its extension data only, after the exact-type check.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespHarvestStones obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespHarvestStones)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespHarvestStones), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number falls to the default branch, so the RespHarvestStones gets no member
    /// values from this method, only extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespHarvestStones Read(global::com.torvinex.wolf.commands.RespHarvestStones obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespHarvestStones(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Fallback creation for the case where the stream had no fields for this message.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespHarvestStones(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RespKickMember as its extension data alone. Its KickStatus enum has its own writer
    /// below, but this method never calls it.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespKickMember obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespKickMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespKickMember), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RespKickMember field by field into extension data, creating the object on the first
    /// field if none was passed.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespKickMember Read(global::com.torvinex.wolf.commands.RespKickMember obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespKickMember(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Ensures a RespKickMember comes back even for an empty message.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespKickMember(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a standalone KickStatus wrapped as field 1 with varint wire type. The header is
    /// emitted before the value is checked.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespKickMember.KickStatus value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // No member of KickStatus has a case here, so every value, including the default zero,
        // goes to ThrowEnumException after the header is already in the output. A member meant to
        // be written needs a case here mapping it to its wire number, and the reverse case in
        // Read.
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes a KickStatus from a varint read as Int32. The value parameter is not consulted; the
    /// result comes only from the raw number.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespKickMember.KickStatus Read(global::com.torvinex.wolf.commands.RespKickMember.KickStatus value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.commands.RespKickMember.KickStatus result = default(global::com.torvinex.wolf.commands.RespKickMember.KickStatus);
        int raw = reader.ReadInt32();
        switch (raw) {
            // With no case labels, every raw number, 0 included, ends in ThrowEnumException naming
            // KickStatus and the offending number.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespKickMember.KickStatus), raw); break;
        }
        // result keeps default(KickStatus) here; a case added above would assign it before this
        // return.
        return result;
    }

    /// <summary>
    /// Exact-type guard, then extension data, for a RespLeaderboard.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespLeaderboard obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespLeaderboard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespLeaderboard), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field of the RespLeaderboard is preserved as extension data. A caller-supplied instance
    /// is filled in place instead of being replaced.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespLeaderboard Read(global::com.torvinex.wolf.commands.RespLeaderboard obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespLeaderboard(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty RespLeaderboard message still yields an object rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespLeaderboard(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RespLeaderboardDashboard by re-emitting the unknown fields captured on it during
    /// reading.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespLeaderboardDashboard obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespLeaderboardDashboard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespLeaderboardDashboard), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RespLeaderboardDashboard. Every field header is followed by AppendExtensionData,
    /// which consumes that field's payload so the next header can be read.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespLeaderboardDashboard Read(global::com.torvinex.wolf.commands.RespLeaderboardDashboard obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespLeaderboardDashboard(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Creates the dashboard object when no field arrived.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespLeaderboardDashboard(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the RespLeaveAlliance extension data after checking that the instance is not a
    /// subtype.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespLeaveAlliance obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespLeaveAlliance)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespLeaveAlliance), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a RespLeaveAlliance with extension data only, creating it on the first field seen.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespLeaveAlliance Read(global::com.torvinex.wolf.commands.RespLeaveAlliance obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespLeaveAlliance(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Returns a fresh RespLeaveAlliance for an empty message.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespLeaveAlliance(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a RespNameVillage as extension data. obj must be non-null because GetType is called
    /// on it.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespNameVillage obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespNameVillage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespNameVillage), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a RespNameVillage is kept as extension data, so the message survives a read
    /// and write cycle unchanged.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespNameVillage Read(global::com.torvinex.wolf.commands.RespNameVillage obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespNameVillage(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Fallback instance for a RespNameVillage message with no fields.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespNameVillage(), reader);
        return obj;
    }

    /// <summary>
    /// Exact-type check and extension data for a RespNewPlayer, with no mapped members written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespNewPlayer obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.commands.RespNewPlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespNewPlayer), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RespNewPlayer, storing each field in extension data until the header loop reaches
    /// zero.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespNewPlayer Read(global::com.torvinex.wolf.commands.RespNewPlayer obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespNewPlayer(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Makes sure an empty RespNewPlayer payload still returns an object.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.commands.RespNewPlayer(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an AbilityOnDestroyEffectTO as its extension data only. This is the first config type
    /// in this part, and it follows the same pattern as the response messages above.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field of an AbilityOnDestroyEffectTO goes into extension data, so any effect settings
    /// it carries are preserved but not exposed as members by this method.
    /// </summary>
    private static global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO Read(global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Creates the effect object when the sub-item held no fields.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an AbilityOnHealthEffectTO through its extension data after the subtype guard.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AbilityOnHealthEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AbilityOnHealthEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AbilityOnHealthEffectTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an AbilityOnHealthEffectTO, routing every field into extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.AbilityOnHealthEffectTO Read(global::com.torvinex.wolf.config.AbilityOnHealthEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AbilityOnHealthEffectTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty AbilityOnHealthEffectTO sub-item still produces an instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AbilityOnHealthEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a standalone AbilityTag as field 1 with varint wire type, header first.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AbilityTag value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            // AbilityTag has no mapped members here, so any value reaches ThrowEnumException. The
            // tags list inside AbilityTemplateTO goes through the same kind of switch.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes an AbilityTag from an Int32. With no case labels, any raw number throws through
    /// ThrowEnumException, so the default result below is returned only if cases are added.
    /// </summary>
    private static global::com.torvinex.wolf.config.AbilityTag Read(global::com.torvinex.wolf.config.AbilityTag value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.AbilityTag result = default(global::com.torvinex.wolf.config.AbilityTag);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.AbilityTag), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a standalone AbilityTargets as field 1. Each member maps to a fixed wire number
    /// rather than to its underlying enum value.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AbilityTargets value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            // The mapping is Enemies 0, Allies 1, Both 2; for example, Allies writes the varint 1
            // after the header byte 8, which is field 1 shifted left three bits with wire type 0.
            case global::com.torvinex.wolf.config.AbilityTargets.Enemies: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.AbilityTargets.Allies: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.AbilityTargets.Both: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            // Any value outside the three named members, such as a cast integer, throws after the
            // header has already been written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes AbilityTargets from its wire number. The value parameter is ignored, and the result
    /// depends only on the raw Int32.
    /// </summary>
    private static global::com.torvinex.wolf.config.AbilityTargets Read(global::com.torvinex.wolf.config.AbilityTargets value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.AbilityTargets result = default(global::com.torvinex.wolf.config.AbilityTargets);
        int raw = reader.ReadInt32();
        switch (raw) {
            // Wire 0 becomes Enemies, 1 Allies and 2 Both, mirroring the writer. For example, raw
            // 2 returns Both.
            case 0: result = global::com.torvinex.wolf.config.AbilityTargets.Enemies; break;
            case 1: result = global::com.torvinex.wolf.config.AbilityTargets.Allies; break;
            case 2: result = global::com.torvinex.wolf.config.AbilityTargets.Both; break;
            // Any other number, for example 3 or -1, throws with the enum type and the raw value.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.AbilityTargets), raw); break;
        }
        // Reached only after one of the three cases assigned result, since the default branch
        // throws.
        return result;
    }

    /// <summary>
    /// Writes every known member of an AbilityTemplateTO in ascending field-number order. A member
    /// equal to its default, or a null or empty list, is left out, and the stored extension data
    /// comes last. Nested config objects and repeated values are written inline as length-delimited
    /// sub-items or as one header per element.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AbilityTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        // Only an exact AbilityTemplateTO passes; a derived instance throws before any member is
        // written.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AbilityTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AbilityTemplateTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // id is skipped only when null, unlike the string members further down, so an empty id
            // is still written as field 1 with length zero.
            if (value != null) {
                // Field 1 with wire type String makes the key byte 10, which is 1 shifted left
                // three bits, plus 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // chance
            float value = obj.chance;
            // chance defaults to 1, not 0, so a value of exactly 1 is omitted, and a reader has to
            // treat a missing field 2 as 1. For example, 0.5 is written as key 21 followed by four
            // Fixed32 bytes, while 1.0 writes nothing. NaN compares unequal to 1 and is therefore
            // written.
            if (value != 1F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // targets
            System.Collections.Generic.List<global::com.torvinex.wolf.config.AbilityTargets> list = obj.targets;
            // Each target is written as its own field 3 entry rather than as a packed block, so a
            // list of two targets produces two headers and two varints. A null list and an empty
            // list both write nothing.
            if (list != null) foreach (global::com.torvinex.wolf.config.AbilityTargets item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                global::com.torvinex.wolf.config.AbilityTargets value = item;
                // Same member-to-number mapping as the standalone AbilityTargets writer, repeated
                // inline for each list element.
                switch (value) {
                    case global::com.torvinex.wolf.config.AbilityTargets.Enemies: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.AbilityTargets.Allies: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.AbilityTargets.Both: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // castTime
            float value = obj.castTime;
            // castTime, postCastTime and cooldown default to 0, so only non-zero values are
            // emitted, each as four Fixed32 bytes after its header.
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // postCastTime
            float value = obj.postCastTime;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // cooldown
            float value = obj.cooldown;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // range
            global::com.torvinex.wolf.config.FloatRangeTO value = obj.range;
            // range is a nested object, so a null reference omits field 7 entirely; there is no
            // default-value test for sub-items.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited section and returns a token. The nested
                // Write fills it, and EndSubItem with that same token closes it, so the tokens
                // must be closed in the reverse order of opening.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Overload resolution picks the FloatRangeTO writer on this class, which runs its
                // own type guard on the nested object.
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // areaRange
            global::com.torvinex.wolf.config.FloatRangeTO value = obj.areaRange;
            // areaRange uses the same sub-item framing as range, under field 8.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // preferences
            System.Collections.Generic.List<string> list = obj.preferences;
            // Each preference string is written as a separate field 9 entry, in list order, so
            // duplicates are written as many times as they appear.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // tags
            System.Collections.Generic.List<global::com.torvinex.wolf.config.AbilityTag> list = obj.tags;
            // tags are written one field 10 header per item. Because the switch has no cases, a
            // non-empty tags list throws on its first element after writing that element's header,
            // while a null or empty list writes nothing.
            if (list != null) foreach (global::com.torvinex.wolf.config.AbilityTag item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                global::com.torvinex.wolf.config.AbilityTag value = item;
                switch (value) {
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // stats
            System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityStatTO> list = obj.stats;
            // Each EntityStatTO is wrapped in its own length-delimited field 11 sub-item. A list
            // of three stats yields three StartSubItem and EndSubItem pairs.
            if (list != null) foreach (global::com.torvinex.wolf.config.EntityStatTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            // extensions are StringKeyStringValuePairTO objects written as repeated sub-items
            // under field 12. They are separate from the raw extension data appended at the end of
            // the method.
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // resistibleType
            string value = obj.resistibleType;
            // Optional strings from here on are skipped both when null and when empty, so a reader
            // sees an empty and an absent resistibleType the same way.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // maxTargets
            uint value = obj.maxTargets;
            // maxTargets is unsigned, and 0 is the omitted default. A value such as 300 is written
            // as a two-byte varint after key 112.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // abilityAnimation
            // abilityAnimation follows the same null-or-empty omission as resistibleType, under
            // field 15.
            string value = obj.abilityAnimation;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // soundKey
            string value = obj.soundKey;
            if (value != null && value != "") {
                // soundKey uses field 19. Numbers 16 to 18 are not written by this method, so a
                // new member added here should take a number not already used by this type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // castOverlay
            // castOverlay is written under field 20 only when it is non-null and non-empty.
            string value = obj.castOverlay;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // targetableFlags
            System.Collections.Generic.List<string> list = obj.targetableFlags;
            // targetableFlags is a repeated string field written one entry per item;
            // nonTargetableFlags below uses the same layout under field 23.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // requiresLineOfSight
            bool value = obj.requiresLineOfSight;
            // Booleans default to false, so only true is written, as key 176 and 1 followed by the
            // varint 1. Field 22 needs a two-byte key because 22 shifted left three bits exceeds
            // 127.
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // nonTargetableFlags
            System.Collections.Generic.List<string> list = obj.nonTargetableFlags;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // castTimes
            System.Collections.Generic.List<float> list = obj.castTimes;
            // castTimes is an unpacked repeated float: each element gets its own field 24 header
            // and four bytes, so a list of three costs three headers. postCastTimes below mirrors
            // this under field 25.
            if (list != null) foreach (float item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(item, writer);
            }
        }
        { // postCastTimes
            System.Collections.Generic.List<float> list = obj.postCastTimes;
            if (list != null) foreach (float item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(item, writer);
            }
        }
        { // damagedTargetBias
            // damagedTargetBias is omitted at 0 and written as Fixed32 otherwise.
            float value = obj.damagedTargetBias;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // reevaluateTarget
            // reevaluateTarget is written under field 27 only when true.
            bool value = obj.reevaluateTarget;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // chanceToChoose
            float value = obj.chanceToChoose;
            // chanceToChoose and shakeMultiplier share the default of 1 with chance, so 1.0 is
            // omitted and any other value, including 0, is written.
            if (value != 1F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // shakeMultiplier
            float value = obj.shakeMultiplier;
            if (value != 1F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // damage
            // The numbering jumps from 29 to 100 here. damage is a nested DamageInfoTO under field
            // 100, whose String key encodes as the two-byte varint 802.
            global::com.torvinex.wolf.config.DamageInfoTO value = obj.damage;
            if (value != null) {
                // Field 100 is length-delimited, and its contents come from the DamageInfoTO
                // overload between StartSubItem and EndSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // effects
            // effects are written as repeated strings under field 101. Field 102 is not written by
            // this method, and spawnProjectiles continues at 103.
            System.Collections.Generic.List<string> list = obj.effects;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // spawnProjectiles
            System.Collections.Generic.List<string> list = obj.spawnProjectiles;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // spawnDistance
            // spawnDistance is omitted at 0, like the other distance and height floats in this
            // group.
            float value = obj.spawnDistance;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // childAbilities
            // childAbilities are written as repeated strings under field 105.
            System.Collections.Generic.List<string> list = obj.childAbilities;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // projectileHeight
            // projectileHeight is omitted at 0 and written as Fixed32 under field 106.
            float value = obj.projectileHeight;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // feedbackGroup
            string value = obj.feedbackGroup;
            // feedbackGroup's default is the literal default, so that exact string is omitted. An
            // empty string is not equal to it and is written as a zero-length field 107.
            if (value != null && value != "default") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // castOverlayPool
            // castOverlayPool is written under field 108 when non-null and non-empty.
            string value = obj.castOverlayPool;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // spawnLateralDistance
            // spawnLateralDistance is omitted at 0, and animationSpeed below also omits 0 rather
            // than 1.
            float value = obj.spawnLateralDistance;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // animationSpeed
            float value = obj.animationSpeed;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // deployTechniqueVFX
            // The four VFX string members use fields 111 to 114, each dropped when null or empty.
            string value = obj.deployTechniqueVFX;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deployVFXColor
            string value = obj.deployVFXColor;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deployArrowVFX
            string value = obj.deployArrowVFX;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // spawnTechniqueVFX
            string value = obj.spawnTechniqueVFX;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // spawnVFXTracksDeployDir
            // spawnVFXTracksDeployDir is written as a varint boolean only when true.
            bool value = obj.spawnVFXTracksDeployDir;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // spawnedTroopEffects
            // spawnedTroopEffects are written as repeated strings under field 116.
            System.Collections.Generic.List<string> list = obj.spawnedTroopEffects;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // troopAttackType
            global::com.torvinex.wolf.config.TroopOnTroopAttackType value = obj.troopAttackType;
            // AtkNone is the omitted default, so a default-valued troopAttackType adds nothing to
            // the output.
            if (value != global::com.torvinex.wolf.config.TroopOnTroopAttackType.AtkNone) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.Variant, writer);
                // Wire numbers run from AtkNone 0 to TURRET 7 in declaration order; for example,
                // KICK writes 3 and BOW writes 6. The AtkNone case cannot be reached from here
                // because of the test above.
                switch (value) {
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.AtkNone: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.PUNCH_WIND: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.KICK: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.STAB: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.BLADE: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.BOW: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                    case global::com.torvinex.wolf.config.TroopOnTroopAttackType.TURRET: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                    // A value outside the eight named members throws after the field 117 header
                    // has been written.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // spawnSpecial
            // spawnSpecial is written as a varint boolean under field 118 only when true.
            bool value = obj.spawnSpecial;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // takeTurnsTimer
            // takeTurnsTimer is omitted at 0 and written as Fixed32 otherwise.
            float value = obj.takeTurnsTimer;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // castOverlayAtCaster
            // castOverlayAtCaster is written under field 120 only when true.
            bool value = obj.castOverlayAtCaster;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // deathAnimation
            // deathAnimation, beamTemplate and animatorParameterPrefix are optional strings under
            // fields 121 to 123, each skipped when null or empty.
            string value = obj.deathAnimation;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // beamTemplate
            string value = obj.beamTemplate;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // animatorParameterPrefix
            string value = obj.animatorParameterPrefix;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // outerMaxRange
            // outerMaxRange is omitted at 0 and written as Fixed32 under field 124.
            float value = obj.outerMaxRange;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(124, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // spawnTroops
            // spawnTroops is the highest-numbered member, 125, written as one string entry per
            // item.
            System.Collections.Generic.List<string> list = obj.spawnTroops;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(125, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // Unknown fields captured on the object during reading are written after all known
        // members, so they come out after the known fields, not in their original position.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
