public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or merges a ContestTemplateTO from the current message of reader. When obj is null,
    /// the instance is created when the first field header arrives. When a caller passes an
    /// existing obj, scalar fields are overwritten and nested contestConfig is merged into its
    /// current value. Every repeated field appends to the lists already on obj instead of replacing
    /// them. Field numbers without a case, such as 14 and 15, are kept as extension data rather
    /// than dropped, so they can be written back later.
    /// </summary>
    private static global::com.torvinex.wolf.config.ContestTemplateTO Read(global::com.torvinex.wolf.config.ContestTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current sub-message or stream, so the loop
        // reads only the fields belonging to this object. Fields may arrive in any order, and a
        // scalar field seen twice keeps the last value read.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation waits for the first header so that a caller-supplied obj is reused.
            // NoteObject registers the new instance with the reader before any nested Read runs
            // for its members.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ContestTemplateTO(), reader);
            switch (field) {
                // Field 1 is a length-delimited string. A second field 1 in the same message
                // replaces the first.
                case 1: obj.id = reader.ReadString(); continue;
                case 2: {
                    // The list is taken from obj and never allocated here, so stages must already
                    // be non-null on every instance this method receives or creates; otherwise Add
                    // throws a NullReferenceException. Entries are only appended, never cleared.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.ContestStageTO> list = obj.stages;
                    // The number is captured before the loop because TryReadFieldHeader needs it
                    // to recognise further entries of this same repeated field.
                    int fieldNumber = reader.FieldNumber;
                    // Each repeated entry is its own length-delimited sub-message. The do/while
                    // drains a run of consecutive field 2 headers in one pass and leaves any other
                    // header for the outer loop. If field 2 entries are interleaved with other
                    // fields, this case is entered again later and keeps appending to the same
                    // list, so list order follows stream order. Example: headers 2, 2, 4, 2 give
                    // three stages, added in that order, with field 4 read in between.
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The token must be handed back to EndSubItem after the element is
                        // read, or the reader's position and nesting go out of step with the
                        // stream.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the element Read create a fresh ContestStageTO for
                        // every entry instead of merging into an earlier one.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ContestStageTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 3: {
                    // The currency arrives as a varint holding the enum's number, not its name.
                    int raw = reader.ReadInt32();
                    // Each known raw number maps to one ResourceType member by an explicit case:
                    // for example, raw 3 sets FoodEtOlium and raw 13 sets CentrifugeEffect.
                    // Because the mapping is written out, stored numbers keep their meaning only
                    // as long as these cases stay as they are, and a new member is readable only
                    // once it has a case here.
                    switch (raw) {
                        case 0: obj.currency = global::com.torvinex.wolf.config.ResourceType.NA; break;
                        case 1: obj.currency = global::com.torvinex.wolf.config.ResourceType.HC; break;
                        case 2: obj.currency = global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder; break;
                        case 3: obj.currency = global::com.torvinex.wolf.config.ResourceType.FoodEtOlium; break;
                        case 4: obj.currency = global::com.torvinex.wolf.config.ResourceType.Mission; break;
                        case 5: obj.currency = global::com.torvinex.wolf.config.ResourceType.Diuturnity; break;
                        case 6: obj.currency = global::com.torvinex.wolf.config.ResourceType.FlightID; break;
                        case 7: obj.currency = global::com.torvinex.wolf.config.ResourceType.AmoebaId; break;
                        case 8: obj.currency = global::com.torvinex.wolf.config.ResourceType.MarketConfID; break;
                        case 9: obj.currency = global::com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE; break;
                        case 10: obj.currency = global::com.torvinex.wolf.config.ResourceType.AdmiralEffect; break;
                        case 11: obj.currency = global::com.torvinex.wolf.config.ResourceType.LottodroidEffect; break;
                        case 12: obj.currency = global::com.torvinex.wolf.config.ResourceType.ConsortiumChance; break;
                        case 13: obj.currency = global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect; break;
                        // Any raw value outside 0 to 13, including a negative one, raises an enum
                        // exception that propagates out of this Read.
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ResourceType), raw); break;
                    }
                    continue;
                }
                // name is read as a string and, like id, the last occurrence wins.
                case 4: obj.name = reader.ReadString(); continue;
                case 5: {
                    // Same numeric-enum scheme as field 3: raw 0 to 7 map in order to
                    // CONTEST_TYPE_0 to CONTEST_TYPE_7, so raw 6 sets CONTEST_TYPE_6, and anything
                    // else throws. The standalone ContestType Read further down repeats this
                    // table, so the two must be kept in step.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        case 0: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0; break;
                        case 1: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1; break;
                        case 2: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2; break;
                        case 3: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3; break;
                        case 4: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4; break;
                        case 5: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5; break;
                        case 6: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6; break;
                        case 7: obj.type = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7; break;
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ContestType), raw); break;
                    }
                    continue;
                }
                // enrollRequirements is stored as the raw string from the stream; nothing here
                // parses it.
                case 6: obj.enrollRequirements = reader.ReadString(); continue;
                case 7: {
                    // The nested config is read into the existing contestConfig. When obj already
                    // holds one, fields present in the stream overwrite it and the rest survive. A
                    // second field 7 later in the same message merges again into that same
                    // instance rather than replacing it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ContestConfigTemplateTO result = PersistenceSerializer.Read(obj.contestConfig, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The null check keeps the existing contestConfig if the nested Read returns
                    // nothing. Otherwise the returned instance, new or merged, is stored.
                    if (result != null) obj.contestConfig = result;
                    continue;
                }
                case 8: {
                    // enrollRewards follows the repeated-message pattern of stages: the list must
                    // already exist on obj, and each field 8 entry appends one BaseRewardTO.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO> list = obj.enrollRewards;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.BaseRewardTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // mainDialogPrefab is a plain string and is read without any sub-item framing.
                case 9: obj.mainDialogPrefab = reader.ReadString(); continue;
                // Unsigned 32-bit varint with no zigzag hint; a value such as 300 arrives as two
                // varint bytes and is stored as-is. If the field is absent, minScoreRequired keeps
                // whatever value the instance already had.
                case 10: obj.minScoreRequired = reader.ReadUInt32(); continue;
                // displayRequirements is read as a string in the same way as enrollRequirements.
                case 11: obj.displayRequirements = reader.ReadString(); continue;
                // maxParticipantsPerRoom uses the same unsigned varint reading as field 10.
                case 12: obj.maxParticipantsPerRoom = reader.ReadUInt32(); continue;
                // The hint switches the reader to zigzag decoding before ReadInt32, so small
                // negative numbers stay short on the wire: encoded 1 reads as -1, 2 as 1, and 5 as
                // -3. Whatever writes field 13 must therefore use SignedVariant too, or the values
                // come back altered.
                case 13: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.legacyRoomOpenTimeMins = reader.ReadInt32(); continue;
                case 16: {
                    // moreInfoAction entries are read through the BaseActionTO overload, each from
                    // its own field 16 sub-message, and appended in stream order.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseActionTO> list = obj.moreInfoAction;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.BaseActionTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 17: {
                    // roomOpenTimeSecs collects EnvironmentSecondsTO entries from field 17 in the
                    // same way. The list belongs to obj and must be non-null.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentSecondsTO> list = obj.roomOpenTimeSecs;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.EnvironmentSecondsTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 100: {
                    // Field 100 carries StringKeyStringValuePairTO sub-messages. Because of the
                    // gap between 17 and 100, any number in between falls through to the default
                    // branch.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Field numbers without a case are not skipped silently. AppendExtensionData
                // copies the raw field into obj's extension store, so a later Write of the same
                // object can emit it again.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // obj is still null here only when the message had no fields at all. An empty sub-message
        // therefore still yields a registered instance with default values, and this method never
        // returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ContestTemplateTO(), reader);
        // When a non-null obj was passed in, this is the same instance, updated in place.
        return obj;
    }

    /// <summary>
    /// Writes a ContestType as field 1 with varint wire type, followed by its number; for example,
    /// CONTEST_TYPE_5 becomes header 1 and then 5. The numbers are chosen per case rather than
    /// cast, so they match the read tables in this class.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ContestType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            // A value outside the eight named members, such as one made by casting an arbitrary
            // int to ContestType, raises an enum exception instead of writing a number.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes a ContestType from the current field's varint using the same table as field 5 of
    /// ContestTemplateTO. The caller must already have read the field header, since only the value
    /// is read here.
    /// </summary>
    private static global::com.torvinex.wolf.config.ContestType Read(global::com.torvinex.wolf.config.ContestType value, ProtoBuf.ProtoReader reader) {
        // The default only stands in until a case assigns a value. A raw number without a case
        // goes to the throwing branch, so an unmatched value never leaves this method as a result.
        global::com.torvinex.wolf.config.ContestType result = default(global::com.torvinex.wolf.config.ContestType);
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_0; break;
            case 1: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_1; break;
            case 2: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_2; break;
            case 3: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_3; break;
            case 4: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_4; break;
            case 5: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_5; break;
            case 6: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_6; break;
            case 7: result = global::com.torvinex.wolf.config.ContestType.CONTEST_TYPE_7; break;
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ContestType), raw); break;
        }
        return result;
    }

    /// <summary>
    /// ContextRequirementTO has no mapped fields in this serializer. Writing it only re-emits the
    /// extension data collected by its Read, so every field the stream carried is written back.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ContextRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        // The Type objects are compared as plain references, so only an instance whose runtime
        // type is exactly ContextRequirementTO passes. A subclass throws through
        // ThrowUnexpectedSubtype instead of being written without its extra members. A null obj
        // fails even earlier, at GetType, with a NullReferenceException.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ContextRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ContextRequirementTO), ((object)obj).GetType());
        // Extension data is written as it was captured, after any mapped fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number reaches the default branch, so the whole message is kept as extension
    /// data on the instance. Reading and then writing the same object reproduces those fields.
    /// </summary>
    private static global::com.torvinex.wolf.config.ContextRequirementTO Read(global::com.torvinex.wolf.config.ContextRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ContextRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty message still yields a new, registered instance, never null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ContextRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a CurrencyRewardTO as its resource sub-message on field 1 when present, followed by
    /// any extension data. Only the exact type is accepted.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.CurrencyRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.CurrencyRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.CurrencyRewardTO), ((object)obj).GetType());
        { // resource
            global::com.torvinex.wolf.config.ResourceTO value = obj.resource;
            // A null resource is skipped entirely, so a later read leaves resource at the new
            // instance's initial value.
            if (value != null) {
                // The String wire type marks a length-delimited body. StartSubItem and EndSubItem
                // frame the nested Write's output with its length prefix, so the three calls must
                // stay paired in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // The call binds to the ResourceTO overload through the static type of value.
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CurrencyRewardTO. Field 1 merges into any resource already on obj, and every other
    /// number becomes extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.CurrencyRewardTO Read(global::com.torvinex.wolf.config.CurrencyRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.CurrencyRewardTO(), reader);
            switch (field) {
                case 1: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing resource is passed in, so repeated field 1 entries merge into
                    // one instance rather than each replacing the last.
                    global::com.torvinex.wolf.config.ResourceTO result = PersistenceSerializer.Read(obj.resource, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The assignment matters only when resource was null before, because a merge
                    // returns the same instance.
                    if (result != null) obj.resource = result;
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A zero-length reward message still produces an instance, with resource left at its
        // initial value.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.CurrencyRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// DamageInfoTO is written like ContextRequirementTO: exact runtime type required, extension
    /// data only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.DamageInfoTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.DamageInfoTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.DamageInfoTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// DamageInfoTO maps no field to a member; everything read is stored as extension data on the
    /// instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.DamageInfoTO Read(global::com.torvinex.wolf.config.DamageInfoTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DamageInfoTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DamageInfoTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.DamageModifierDirection value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.config.DamageModifierDirection Read(global::com.torvinex.wolf.config.DamageModifierDirection value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.DamageModifierDirection result = default(global::com.torvinex.wolf.config.DamageModifierDirection);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.DamageModifierDirection), raw); break;
        }
        return result;
    }

    /// <summary>
    /// DamageModifierEffectTO is the type of both dmgProductionModifier and dmgReceivingModifier in
    /// EffectTemplateTO, so this one method writes the bodies of fields 101 and 102 there. Its
    /// output is only the extension data kept by the Read below.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.DamageModifierEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.DamageModifierEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.DamageModifierEffectTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field goes to extension data. EffectTemplateTO passes its existing modifier here, so
    /// repeated occurrences of field 101 or 102 append their fields to the extension data of that
    /// same instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.DamageModifierEffectTO Read(global::com.torvinex.wolf.config.DamageModifierEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DamageModifierEffectTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DamageModifierEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// DateTimeRequirementTO accepts only its exact type and writes nothing but stored extension
    /// data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.DateTimeRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.DateTimeRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.DateTimeRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A DateTimeRequirementTO built by this Read holds its whole message as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.DateTimeRequirementTO Read(global::com.torvinex.wolf.config.DateTimeRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DateTimeRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DateTimeRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Because only extension data is written, a DefaultNotificationTO created in code with no
    /// extension data produces an empty message body.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.DefaultNotificationTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.DefaultNotificationTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.DefaultNotificationTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A supplied obj is reused, and new extension fields are appended to those it already holds.
    /// </summary>
    private static global::com.torvinex.wolf.config.DefaultNotificationTO Read(global::com.torvinex.wolf.config.DefaultNotificationTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DefaultNotificationTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DefaultNotificationTO(), reader);
        return obj;
    }

    /// <summary>
    /// The exact-type check runs before anything is written, so a subclass of
    /// DefensiveAbilityTemplateTO is rejected even though no member of it would be emitted.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.DefensiveAbilityTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.DefensiveAbilityTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.DefensiveAbilityTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// DefensiveAbilityTemplateTO is read entirely into extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.DefensiveAbilityTemplateTO Read(global::com.torvinex.wolf.config.DefensiveAbilityTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DefensiveAbilityTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DefensiveAbilityTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// DemonstrateDragActionTO follows the same extension-only write as the other field-less types.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.DemonstrateDragActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.DemonstrateDragActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.DemonstrateDragActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty DemonstrateDragActionTO message still returns a new registered instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.DemonstrateDragActionTO Read(global::com.torvinex.wolf.config.DemonstrateDragActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DemonstrateDragActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.DemonstrateDragActionTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.DevicePlatform value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.config.DevicePlatform Read(global::com.torvinex.wolf.config.DevicePlatform value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.DevicePlatform result = default(global::com.torvinex.wolf.config.DevicePlatform);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.DevicePlatform), raw); break;
        }
        return result;
    }

    private static void Write(global::com.torvinex.wolf.config.DialogChoice value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.config.DialogChoice Read(global::com.torvinex.wolf.config.DialogChoice value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.DialogChoice result = default(global::com.torvinex.wolf.config.DialogChoice);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.DialogChoice), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Writes an EffectTemplateTO field by field in ascending field-number order, then appends its
    /// extension data. Strings are omitted when null or empty, integers when zero, and nested
    /// effects when null. A reader therefore fills only what was present, and all other members
    /// keep the target instance's initial values. Numbers 1 to 20 hold the shared attributes, and
    /// 100 to 123 hold the optional effect sub-messages, each written through its own type's
    /// overload.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EffectTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EffectTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EffectTemplateTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Null and empty strings are both left out, so after a round trip an empty id cannot
            // be told apart from a missing one.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // effectTime
            global::com.torvinex.wolf.config.FloatRangeTO value = obj.effectTime;
            if (value != null) {
                // effectTime uses field 3. This layout has no field 2, so a field 2 in incoming
                // data ends up in extension data on read.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // priority
            int value = obj.priority;
            // Zero is the omitted default. Other values are zigzag-encoded: priority -1 is sent as
            // 1 and priority 3 as 6. This is why the reader must hint SignedVariant for field 4.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // stacks
            int value = obj.stacks;
            // stacks follows the same rule as priority: it is omitted at 0 and zigzag-encoded on
            // field 5 otherwise.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // stackKey
            string value = obj.stackKey;
            // stackKey, resistibleType and soundKey on fields 6 to 8 share the null-or-empty
            // omission of id.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // resistibleType
            string value = obj.resistibleType;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // soundKey
            string value = obj.soundKey;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            // A null list writes nothing. Otherwise each entry becomes its own field 10
            // sub-message, which matches the reader's loop that appends one element per entry. An
            // empty list and a null list produce identical output.
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // overlay
            // overlay uses field 20, apart from the run of small numbers, and is read back by a
            // plain ReadString.
            string value = obj.overlay;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // tickingEffect
            // From field 100 on, each effect kind has its own number. Any combination may be
            // present, including none, since each is written only when non-null.
            global::com.torvinex.wolf.config.TickingEffectTO value = obj.tickingEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // dmgProductionModifier
            // dmgProductionModifier and dmgReceivingModifier share the DamageModifierEffectTO
            // writer and differ only by field number, 101 versus 102. Swapping those numbers would
            // swap the two members on read.
            global::com.torvinex.wolf.config.DamageModifierEffectTO value = obj.dmgProductionModifier;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // dmgReceivingModifier
            // Field 102 is framed exactly like 101; only the source member and the header number
            // change.
            global::com.torvinex.wolf.config.DamageModifierEffectTO value = obj.dmgReceivingModifier;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // areaEffect
            global::com.torvinex.wolf.config.AreaEffectTO value = obj.areaEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // stunEffect
            global::com.torvinex.wolf.config.StunEffectTO value = obj.stunEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // speedEffect
            global::com.torvinex.wolf.config.SpeedEffectTO value = obj.speedEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // resistEffect
            global::com.torvinex.wolf.config.ResistEffectTO value = obj.resistEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // preferenceEffect
            global::com.torvinex.wolf.config.PreferenceEffectTO value = obj.preferenceEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // abilityOnDestroyEffect
            global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO value = obj.abilityOnDestroyEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // elementalEffect
            global::com.torvinex.wolf.config.ElementalEffectTO value = obj.elementalEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // timedAbilityEffect
            global::com.torvinex.wolf.config.TimedAbilityEffectTO value = obj.timedAbilityEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // abilityOnHealthEffect
            global::com.torvinex.wolf.config.AbilityOnHealthEffectTO value = obj.abilityOnHealthEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // switchOwnerEffect
            global::com.torvinex.wolf.config.SwitchOwnerEffectTO value = obj.switchOwnerEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // feedbackGroup
            // feedbackGroup is a plain string at 113 among the nested effects, and the reader
            // handles it with ReadString rather than a sub-item.
            string value = obj.feedbackGroup;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // modifyTagEffect
            global::com.torvinex.wolf.config.ModifyTagEffectTO value = obj.modifyTagEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // reflectDmgEffect
            global::com.torvinex.wolf.config.ReflectDmgEffectTO value = obj.reflectDmgEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // sleepingGuardEffect
            global::com.torvinex.wolf.config.SleepingGuardEffectTO value = obj.sleepingGuardEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // disruptEffect
            global::com.torvinex.wolf.config.DisruptEffectTO value = obj.disruptEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // bombRunnerEffect
            global::com.torvinex.wolf.config.BombRunnerEffectTO value = obj.bombRunnerEffect;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // bonusHealth
            global::com.torvinex.wolf.config.BonusHealthEffectTO value = obj.bonusHealth;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // overlayPool
            // overlayPool at 120 is omitted when null or empty, like the other strings.
            string value = obj.overlayPool;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // absorbSpellCast
            // absorbSpellCast on field 121 uses the same null check and sub-item framing as the
            // other effects.
            global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO value = obj.absorbSpellCast;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // animation
            // animation is the last string field, at 122.
            string value = obj.animation;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // sleep
            // sleep on field 123 is the highest mapped number in this layout.
            global::com.torvinex.wolf.config.SleepEffectTO value = obj.sleep;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data, including numbers this layout does not map, is written after all mapped
        // fields, so in the output it follows field 123.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads or merges an EffectTemplateTO, creating the instance lazily and keeping unmapped
    /// fields as extension data. Nested effects merge into the instances already on obj, strings
    /// and integers are overwritten, and the extensions list is appended to.
    /// </summary>
    private static global::com.torvinex.wolf.config.EffectTemplateTO Read(global::com.torvinex.wolf.config.EffectTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only when the first header is seen, so a caller-supplied obj
            // is updated rather than replaced.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EffectTemplateTO(), reader);
            switch (field) {
                // id is overwritten by each field 1 occurrence; the last one wins.
                case 1: obj.id = reader.ReadString(); continue;
                case 3: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // effectTime is read into the existing FloatRangeTO, so a partial range in the
                    // stream updates only the parts it carries.
                    global::com.torvinex.wolf.config.FloatRangeTO result = PersistenceSerializer.Read(obj.effectTime, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.effectTime = result;
                    continue;
                }
                // Both integer fields are zigzag-decoded to match the SignedVariant writes:
                // encoded 6 reads as 3, and encoded 1 as -1.
                case 4: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.priority = reader.ReadInt32(); continue;
                case 5: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.stacks = reader.ReadInt32(); continue;
                case 6: obj.stackKey = reader.ReadString(); continue;
                case 7: obj.resistibleType = reader.ReadString(); continue;
                case 8: obj.soundKey = reader.ReadString(); continue;
                // The extensions list is taken from obj without being allocated, so it must be
                // non-null. Each field 10 entry appends one pair in stream order.
                case 10: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // overlay is read from field 20 and replaces any earlier value.
                case 20: obj.overlay = reader.ReadString(); continue;
                // tickingEffect and the other effect fields 100 to 123 share one shape: the
                // sub-message is read into the existing member, and the result is stored if it is
                // non-null.
                case 100: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.TickingEffectTO result = PersistenceSerializer.Read(obj.tickingEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.tickingEffect = result;
                    continue;
                }
                case 101: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Fields 101 and 102 go through the same DamageModifierEffectTO reader; only
                    // the target member differs.
                    global::com.torvinex.wolf.config.DamageModifierEffectTO result = PersistenceSerializer.Read(obj.dmgProductionModifier, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.dmgProductionModifier = result;
                    continue;
                }
                case 102: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.DamageModifierEffectTO result = PersistenceSerializer.Read(obj.dmgReceivingModifier, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.dmgReceivingModifier = result;
                    continue;
                }
                case 103: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AreaEffectTO result = PersistenceSerializer.Read(obj.areaEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.areaEffect = result;
                    continue;
                }
                case 104: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.StunEffectTO result = PersistenceSerializer.Read(obj.stunEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.stunEffect = result;
                    continue;
                }
                case 105: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SpeedEffectTO result = PersistenceSerializer.Read(obj.speedEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.speedEffect = result;
                    continue;
                }
                case 106: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ResistEffectTO result = PersistenceSerializer.Read(obj.resistEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.resistEffect = result;
                    continue;
                }
                case 107: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PreferenceEffectTO result = PersistenceSerializer.Read(obj.preferenceEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.preferenceEffect = result;
                    continue;
                }
                case 108: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AbilityOnDestroyEffectTO result = PersistenceSerializer.Read(obj.abilityOnDestroyEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.abilityOnDestroyEffect = result;
                    continue;
                }
                case 109: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ElementalEffectTO result = PersistenceSerializer.Read(obj.elementalEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.elementalEffect = result;
                    continue;
                }
                case 110: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.TimedAbilityEffectTO result = PersistenceSerializer.Read(obj.timedAbilityEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.timedAbilityEffect = result;
                    continue;
                }
                case 111: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AbilityOnHealthEffectTO result = PersistenceSerializer.Read(obj.abilityOnHealthEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.abilityOnHealthEffect = result;
                    continue;
                }
                case 112: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SwitchOwnerEffectTO result = PersistenceSerializer.Read(obj.switchOwnerEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.switchOwnerEffect = result;
                    continue;
                }
                // feedbackGroup is read as a plain string even though it sits among the
                // sub-message fields.
                case 113: obj.feedbackGroup = reader.ReadString(); continue;
                case 114: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ModifyTagEffectTO result = PersistenceSerializer.Read(obj.modifyTagEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.modifyTagEffect = result;
                    continue;
                }
                case 115: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ReflectDmgEffectTO result = PersistenceSerializer.Read(obj.reflectDmgEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.reflectDmgEffect = result;
                    continue;
                }
                case 116: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SleepingGuardEffectTO result = PersistenceSerializer.Read(obj.sleepingGuardEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.sleepingGuardEffect = result;
                    continue;
                }
                case 117: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.DisruptEffectTO result = PersistenceSerializer.Read(obj.disruptEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.disruptEffect = result;
                    continue;
                }
                case 118: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.BombRunnerEffectTO result = PersistenceSerializer.Read(obj.bombRunnerEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.bombRunnerEffect = result;
                    continue;
                }
                case 119: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.BonusHealthEffectTO result = PersistenceSerializer.Read(obj.bonusHealth, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.bonusHealth = result;
                    continue;
                }
                // overlayPool on field 120 is read as a plain string.
                case 120: obj.overlayPool = reader.ReadString(); continue;
                case 121: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO result = PersistenceSerializer.Read(obj.absorbSpellCast, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.absorbSpellCast = result;
                    continue;
                }
                // animation on field 122 is read as a plain string.
                case 122: obj.animation = reader.ReadString(); continue;
                case 123: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // sleep on field 123 merges into the existing SleepEffectTO when obj already
                    // has one.
                    global::com.torvinex.wolf.config.SleepEffectTO result = PersistenceSerializer.Read(obj.sleep, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.sleep = result;
                    continue;
                }
                // Numbers such as 2, 9, 11 to 19 and 21 to 99 have no case and are stored as
                // extension data, which the Write above emits again after field 123.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // obj is still null here only for a message with no fields, so an empty message yields a
        // new instance with default values rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EffectTemplateTO(), reader);
        // The caller receives either the instance it passed in, now updated, or the newly created
        // one.
        return obj;
    }
}
