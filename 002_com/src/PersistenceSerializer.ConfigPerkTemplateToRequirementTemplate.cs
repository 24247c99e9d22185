public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a PerkTemplateTO as a message with no known fields of its own. Whatever the object
    /// carries as extension data is its whole output.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PerkTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        // The check compares the runtime type exactly, so a class derived from PerkTemplateTO is
        // rejected with an exception. A derived type could hold fields this writer would silently
        // drop.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PerkTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PerkTemplateTO), ((object)obj).GetType());
        // Re-emits the raw fields that Read stored in the object's extension data, so a load and
        // then a save keeps fields this serializer does not name.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PerkTemplateTO, filling the object passed in or creating one when it is null, and
    /// never returns null. The return value must be used, because a null argument is replaced by a
    /// new instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.PerkTemplateTO Read(global::com.torvinex.wolf.config.PerkTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each pass handles exactly one field.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created on the first field and passed to NoteObject. NoteObject
            // registers the instance with the reader before any nested content is read.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PerkTemplateTO(), reader);
            switch (field) {
                // With no numbered cases, every field lands here and is kept as extension data
                // instead of being skipped and lost.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty message never enters the loop, so the instance is created here. As a result, a
        // zero-length payload still yields a default object rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PerkTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Same shape as the PerkTemplateTO writer. The exact-type check runs first, and then only the
    /// extension data is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PersonalFlagTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PersonalFlagTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PersonalFlagTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PersonalFlagTO by merging into the given object. All incoming fields go to extension
    /// data, and a new instance is made if none was passed.
    /// </summary>
    private static global::com.torvinex.wolf.config.PersonalFlagTO Read(global::com.torvinex.wolf.config.PersonalFlagTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PersonalFlagTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PersonalFlagTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PersonalTournamentConfigTO. Output consists only of extension data, after the
    /// exact-type guard.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PersonalTournamentConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PersonalTournamentConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PersonalTournamentConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PersonalTournamentConfigTO. With no known fields, the result differs from a fresh
    /// instance only in its stored extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.PersonalTournamentConfigTO Read(global::com.torvinex.wolf.config.PersonalTournamentConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PersonalTournamentConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PersonalTournamentConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PlayerLeagueLevelRequirementTO, the nested type that RequirementTemplateTO reads
    /// under field 19. Only its extension data is emitted.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Called with the existing nested object from the RequirementTemplateTO reader. When that
    /// object is non-null, fields merge into it in place. When it is null, a new one is created, so
    /// this method never returns null.
    /// </summary>
    private static global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO Read(global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PlayerLevelRequirementTO, the nested type RequirementTemplateTO reads under field
    /// 34. It writes extension data only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PlayerLevelRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PlayerLevelRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PlayerLevelRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Used for field 34 of RequirementTemplateTO. An empty nested sub-item still produces an
    /// instance because of the creation after the loop.
    /// </summary>
    private static global::com.torvinex.wolf.config.PlayerLevelRequirementTO Read(global::com.torvinex.wolf.config.PlayerLevelRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerLevelRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerLevelRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PlayerLevelTO after rejecting any runtime subtype. No named fields are written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PlayerLevelTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PlayerLevelTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PlayerLevelTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PlayerLevelTO. Every field number is preserved as extension data on the returned
    /// object.
    /// </summary>
    private static global::com.torvinex.wolf.config.PlayerLevelTO Read(global::com.torvinex.wolf.config.PlayerLevelTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerLevelTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerLevelTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PlayerNameChangeRewardTO, guarded by the exact-type check. The body is only
    /// extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PlayerNameChangeRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PlayerNameChangeRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PlayerNameChangeRewardTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PlayerNameChangeRewardTO into the given or a new instance, keeping all fields as
    /// extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.PlayerNameChangeRewardTO Read(global::com.torvinex.wolf.config.PlayerNameChangeRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerNameChangeRewardTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerNameChangeRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PlayerStatTO. Its one named field is id, as field 1, and it is followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PlayerStatTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PlayerStatTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PlayerStatTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Both null and "" are skipped, so either value produces no field 1. After a round
            // trip, id holds whatever a new PlayerStatTO starts with, and the two cases cannot be
            // told apart.
            if (value != null && value != "") {
                // WireType.String marks a length-prefixed value. The header must precede
                // WriteString, which writes the length and the UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Extension data is appended after field 1. Because of that, if a field 1 were also stored
        // there, it would follow the id on the wire and win on read, since the last value read for
        // a scalar field is assigned last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PlayerStatTO. Field 1 sets id, and every other field number is kept as extension
    /// data.
    /// </summary>
    private static global::com.torvinex.wolf.config.PlayerStatTO Read(global::com.torvinex.wolf.config.PlayerStatTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerStatTO(), reader);
            switch (field) {
                // If field 1 appears more than once, each occurrence overwrites id, so the last
                // one in the stream is kept.
                case 1: obj.id = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerStatTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PlayerSwitchTO. Like PlayerStatTO, it has a single string id under field 1, omitted
    /// when null or empty.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PlayerSwitchTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PlayerSwitchTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PlayerSwitchTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Skipping empty values keeps the message shorter. An id of "" therefore cannot be
            // distinguished from an absent id when read back.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PlayerSwitchTO by merging into the given object. Only field 1 is mapped, and
    /// everything else becomes extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.PlayerSwitchTO Read(global::com.torvinex.wolf.config.PlayerSwitchTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerSwitchTO(), reader);
            switch (field) {
                // A repeated field 1 replaces the earlier value rather than concatenating, so only
                // the last id survives.
                case 1: obj.id = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerSwitchTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PlayerXPRewardTO, which has no named fields, after the exact-type guard.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PlayerXPRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PlayerXPRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PlayerXPRewardTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PlayerXPRewardTO. Any incoming field is stored as extension data, and a missing
    /// object is created even for an empty message.
    /// </summary>
    private static global::com.torvinex.wolf.config.PlayerXPRewardTO Read(global::com.torvinex.wolf.config.PlayerXPRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerXPRewardTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PlayerXPRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PositionTO. Its bytes consist entirely of extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PositionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PositionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PositionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PositionTO, keeping every field as extension data on the returned instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.PositionTO Read(global::com.torvinex.wolf.config.PositionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PositionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PositionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PreferenceEffectTO after the exact-type check. Only stored extension data is
    /// emitted.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PreferenceEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PreferenceEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PreferenceEffectTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PreferenceEffectTO into the given or a new instance, with all fields preserved as
    /// extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.PreferenceEffectTO Read(global::com.torvinex.wolf.config.PreferenceEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PreferenceEffectTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PreferenceEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a PreWorldLoadContextTO. Nothing but extension data is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.PreWorldLoadContextTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.PreWorldLoadContextTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.PreWorldLoadContextTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PreWorldLoadContextTO. The result always carries a non-null instance, even when the
    /// input message is empty.
    /// </summary>
    private static global::com.torvinex.wolf.config.PreWorldLoadContextTO Read(global::com.torvinex.wolf.config.PreWorldLoadContextTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PreWorldLoadContextTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.PreWorldLoadContextTO(), reader);
        return obj;
    }

    /// <summary>
    /// Reads a RequirementTemplateTO, which has a string id, a repeated extensions list, and one
    /// property per nested requirement type keyed by field number. Numbers with no case, such as 3,
    /// 20, 23, 26 and 27, fall to default and are kept as extension data. Nothing here clears one
    /// requirement property when another is read, so a message carrying several fields fills
    /// several properties.
    /// </summary>
    private static global::com.torvinex.wolf.config.RequirementTemplateTO Read(global::com.torvinex.wolf.config.RequirementTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.RequirementTemplateTO(), reader);
            switch (field) {
                // The last field 1 in the stream wins, just as for the other string ids.
                case 1: obj.id = reader.ReadString(); continue;
                case 2: {
                    // New entries are added to the list the object already holds, so reading into
                    // an existing object appends to its contents rather than replacing them.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    // Captures the current field number, here always 2, so the loop below can
                    // recognise further consecutive entries of the same repeated field.
                    int fieldNumber = reader.FieldNumber;
                    // The first header was already consumed by ReadFieldHeader, which is why this
                    // is a do-while. Each pass reads one length-prefixed
                    // StringKeyStringValuePairTO.
                    do {
                        // StartSubItem bounds the reader to this entry's length prefix. The nested
                        // Read's header loop therefore ends at the entry's end rather than running
                        // into the parent's fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null picks the StringKeyStringValuePairTO overload and
                        // makes that Read create a fresh object for every entry, so entries never
                        // merge into each other.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Each nested requirement follows the same steps: open a sub-item, merge into the
                // current property value, close the sub-item, then assign.
                case 4: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing CastleLevelRequirement makes a repeated field 4 merge
                    // into the same object, following protobuf's rule for repeated embedded
                    // messages, instead of discarding the earlier one.
                    global::com.torvinex.wolf.config.CastleLevelRequirementTO result = PersistenceSerializer.Read(obj.CastleLevelRequirement, reader);
                    // EndSubItem must pair with the token from StartSubItem. It restores the
                    // parent message's bounds before the outer loop reads its next header.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The assignment stores a newly created object when the property was null.
                    // When the object was merged in place, this writes back the same reference.
                    if (result != null) obj.CastleLevelRequirement = result;
                    continue;
                }
                case 5: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ResourceRequirementTO result = PersistenceSerializer.Read(obj.ResourceRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ResourceRequirement = result;
                    continue;
                }
                case 6: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 6 holds a RequirementCombinatorTO, read with the same open, merge,
                    // close, assign sequence as the other nested requirements.
                    global::com.torvinex.wolf.config.RequirementCombinatorTO result = PersistenceSerializer.Read(obj.RequirementCombinator, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.RequirementCombinator = result;
                    continue;
                }
                case 7: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceRoleRequirementTO result = PersistenceSerializer.Read(obj.AllianceRoleRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AllianceRoleRequirement = result;
                    continue;
                }
                case 8: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceProjectRequirementTO result = PersistenceSerializer.Read(obj.AllianceProjectRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AllianceProjectRequirement = result;
                    continue;
                }
                case 9: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceLevelRequirementTO result = PersistenceSerializer.Read(obj.AllianceLevelRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AllianceLevelRequirement = result;
                    continue;
                }
                case 10: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SwitchRequirementTO result = PersistenceSerializer.Read(obj.SwitchRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.SwitchRequirement = result;
                    continue;
                }
                case 11: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ContextRequirementTO result = PersistenceSerializer.Read(obj.ContextRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ContextRequirement = result;
                    continue;
                }
                case 12: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.BuildingRequirementTO result = PersistenceSerializer.Read(obj.BuildingRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.BuildingRequirement = result;
                    continue;
                }
                case 13: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldVariableRequirementTO result = PersistenceSerializer.Read(obj.WorldVariableRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WorldVariableRequirement = result;
                    continue;
                }
                case 14: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ProfileRequirementTO result = PersistenceSerializer.Read(obj.ProfileRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ProfileRequirement = result;
                    continue;
                }
                case 15: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceMembersRequirementTO result = PersistenceSerializer.Read(obj.AllianceMembersRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AllianceMembersRequirement = result;
                    continue;
                }
                case 16: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ContestRequirementTO result = PersistenceSerializer.Read(obj.ContestRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ContestRequirement = result;
                    continue;
                }
                case 17: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ManaRequirementTO result = PersistenceSerializer.Read(obj.ManaRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ManaRequirement = result;
                    continue;
                }
                case 18: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO result = PersistenceSerializer.Read(obj.AllianceLeagueLevelRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AllianceLeagueLevelRequirement = result;
                    continue;
                }
                case 19: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Uses the PlayerLeagueLevelRequirementTO reader above. Because that reader
                    // creates an instance after an empty loop, result is not null here, and an
                    // empty sub-item still sets the property.
                    global::com.torvinex.wolf.config.PlayerLeagueLevelRequirementTO result = PersistenceSerializer.Read(obj.PlayerLeagueLevelRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.PlayerLeagueLevelRequirement = result;
                    continue;
                }
                case 21: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.StatRequirementTO result = PersistenceSerializer.Read(obj.StatRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.StatRequirement = result;
                    continue;
                }
                case 22: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.FreeBuilderRequirementTO result = PersistenceSerializer.Read(obj.FreeBuilderRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.FreeBuilderRequirement = result;
                    continue;
                }
                case 24: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.TutorialGroupRequirementTO result = PersistenceSerializer.Read(obj.TutorialGroupRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.TutorialGroupRequirement = result;
                    continue;
                }
                case 25: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.GlobalRequirementTO result = PersistenceSerializer.Read(obj.GlobalRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.GlobalRequirement = result;
                    continue;
                }
                case 28: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PerkModifierRequirementTO result = PersistenceSerializer.Read(obj.PerkModifierRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.PerkModifierRequirement = result;
                    continue;
                }
                case 29: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.QuestStateRequirementTO result = PersistenceSerializer.Read(obj.QuestStateRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.QuestStateRequirement = result;
                    continue;
                }
                case 30: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.BattleBoostRequirementTO result = PersistenceSerializer.Read(obj.BattleBoostRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.BattleBoostRequirement = result;
                    continue;
                }
                case 31: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.BattleInactiveRequirementTO result = PersistenceSerializer.Read(obj.BattleInactiveRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.BattleInactiveRequirement = result;
                    continue;
                }
                case 32: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.DateTimeRequirementTO result = PersistenceSerializer.Read(obj.DateTimeRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.DateTimeRequirement = result;
                    continue;
                }
                case 33: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.FactionRequirementTO result = PersistenceSerializer.Read(obj.FactionRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.FactionRequirement = result;
                    continue;
                }
                case 34: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Uses the PlayerLevelRequirementTO reader above. As with field 19, even a
                    // zero-length sub-item leaves PlayerLevelRequirement set to a new default
                    // instance.
                    global::com.torvinex.wolf.config.PlayerLevelRequirementTO result = PersistenceSerializer.Read(obj.PlayerLevelRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.PlayerLevelRequirement = result;
                    continue;
                }
                case 35: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.CampaignCompleteRequirementTO result = PersistenceSerializer.Read(obj.CampaignCompleteRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.CampaignCompleteRequirement = result;
                    continue;
                }
                case 36: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.TroopRequirementTO result = PersistenceSerializer.Read(obj.TroopRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.TroopRequirement = result;
                    continue;
                }
                case 37: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 37 is the highest number mapped here. Any larger number goes to the
                    // default branch.
                    global::com.torvinex.wolf.config.StatByTimeRequirementTO result = PersistenceSerializer.Read(obj.StatByTimeRequirement, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.StatByTimeRequirement = result;
                    continue;
                }
                // Unmapped numbers, including gaps in the sequence, are stored as extension data
                // on the template, so they are not lost.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A message with no fields at all still produces a RequirementTemplateTO. Its extensions
        // list and requirement properties are left as the constructor sets them.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.RequirementTemplateTO(), reader);
        return obj;
    }
}
