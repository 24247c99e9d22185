public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a TechniqueHealerTO as protobuf fields 1 to 3, followed by any unknown fields
    /// kept from an earlier read. Each field is written only when it differs from zero, so an
    /// object with every value at zero produces no bytes at all.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TechniqueHealerTO obj, ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type, so a derived instance throws here rather
        // than being written as the base shape and losing its extra data.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TechniqueHealerTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TechniqueHealerTO), ((object)obj).GetType());
        { // maxNumCasts
            int value = obj.maxNumCasts;
            // Zero is skipped because a missing field reads back as whatever the new object
            // already holds, which is zero for a plain int.
            if (value != 0) {
                // SignedVariant means zigzag encoding: 3 becomes 6 and -1 becomes 1, so small
                // negative counts stay one byte instead of the ten a plain varint would use.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // delayBeforeSpawning
            float value = obj.delayBeforeSpawning;
            // This is a numeric comparison, so -0.0F equals 0F and is dropped, which reads back as
            // positive zero. NaN compares unequal to everything, so a NaN is still written.
            if (value != 0F) {
                // Fixed32 stores the float's four IEEE bytes as they are, so every non-zero value
                // costs a one-byte tag plus four bytes, whatever its magnitude.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // delayAfterSpawning
            float value = obj.delayAfterSpawning;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        // Fields that an earlier Read did not recognise were stored on the object through
        // AppendExtensionData; writing them back here lets unknown data survive a read-then-write
        // round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes fields into obj, or into a new TechniqueHealerTO when obj is null, and returns
    /// that instance. A non-null obj is updated in place, so fields absent from the input keep
    /// their current values.
    /// </summary>
    private static global::com.torvinex.wolf.config.TechniqueHealerTO Read(global::com.torvinex.wolf.config.TechniqueHealerTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing length-prefixed
        // sub-item, which is what stops a nested read at its own boundary.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created lazily on the first field and registered with the reader
            // through NoteObject before any of its fields are filled in.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueHealerTO(), reader);
            switch (field) {
                // The hint tells the reader that this varint is zigzag encoded, matching the
                // SignedVariant header used by Write; without it, -1 would come back as a large
                // wrong value.
                case 1: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.maxNumCasts = reader.ReadInt32(); continue;
                case 2: obj.delayBeforeSpawning = reader.ReadSingle(); continue;
                case 3: obj.delayAfterSpawning = reader.ReadSingle(); continue;
                // Unknown field numbers are kept on the object instead of being discarded, and the
                // matching Write emits them again at the end.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty input never enters the loop, so this line still returns a fresh default object
        // instead of null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueHealerTO(), reader);
        return obj;
    }

    /// <summary>
    /// Field numbers start at 2 here, so field 1 has no member and is only handled through
    /// extension data. Both resource lists and the modifier are written as nested, length-prefixed
    /// messages through the matching Write overloads.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TechniqueLevelTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TechniqueLevelTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TechniqueLevelTemplateTO), ((object)obj).GetType());
        { // level
            uint value = obj.level;
            // Example: xpToReach 300 is an unsigned varint of two bytes, 0xAC 0x02, after its
            // one-byte tag; values up to 127 fit in a single byte.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // xpToReach
            uint value = obj.xpToReach;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // costsPerSparkToReach
            System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = obj.costsPerSparkToReach;
            // A null or empty list writes nothing. Otherwise each element gets its own field-4
            // header, in list order, so a reader sees the list as repeated fields and not as one
            // packed block.
            if (list != null) foreach (global::com.torvinex.wolf.config.ResourceTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves space for a length prefix and EndSubItem fills it in once
                // the element's bytes are known, so the two calls must stay paired around the
                // nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // statValue
            float value = obj.statValue;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // modifier
            global::com.torvinex.wolf.config.CastModifierTO value = obj.modifier;
            // A null modifier is omitted entirely; a non-null one is always written, even if all
            // of its own fields end up empty, leaving a zero-length field 6.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // stepsToReach
            uint value = obj.stepsToReach;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // costsPerStep
            System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = obj.costsPerStep;
            // Same repeated layout as costsPerSparkToReach but under field 8, so the two lists
            // stay separate on the wire even though they share an element type.
            if (list != null) foreach (global::com.torvinex.wolf.config.ResourceTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes last, after every known field, so any re-emitted unknown fields
        // follow the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields into obj or into a new TechniqueLevelTemplateTO. Repeated resource fields are
    /// appended to the lists already on the object, and the modifier is read into the instance it
    /// already holds.
    /// </summary>
    private static global::com.torvinex.wolf.config.TechniqueLevelTemplateTO Read(global::com.torvinex.wolf.config.TechniqueLevelTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueLevelTemplateTO(), reader);
            switch (field) {
                // Because there is no case 1, a field-1 entry in the input falls through to
                // default and is kept as extension data.
                case 2: obj.level = reader.ReadUInt32(); continue;
                case 3: obj.xpToReach = reader.ReadUInt32(); continue;
                case 4: {
                    // The list is taken from the object as it stands and appended to, so reading
                    // into an existing object adds new entries after the ones already there and
                    // does not replace them.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = obj.costsPerSparkToReach;
                    // The field number is captured so the loop below can keep taking consecutive
                    // entries of the same repeated field without going back through the outer
                    // switch.
                    int fieldNumber = reader.FieldNumber;
                    // The first element's header has already been read, so the body runs once
                    // before TryReadFieldHeader checks for more; TryReadFieldHeader only consumes
                    // the next header when it carries this same field number.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each nested Read build a new ResourceTO, so every
                        // list entry is a separate instance.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 5: obj.statValue = reader.ReadSingle(); continue;
                case 6: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current modifier is passed in, so a second field-6 entry in the input
                    // merges into the first instead of replacing it, which follows protobuf's rule
                    // for repeated embedded messages.
                    global::com.torvinex.wolf.config.CastModifierTO result = PersistenceSerializer.Read(obj.modifier, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The assignment is skipped when the nested Read returns null, which leaves
                    // the modifier that was already there.
                    if (result != null) obj.modifier = result;
                    continue;
                }
                case 7: obj.stepsToReach = reader.ReadUInt32(); continue;
                case 8: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = obj.costsPerStep;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueLevelTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the two float fields 1 and 2, each only when non-zero, and then any kept extension
    /// data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TechniqueScoutTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TechniqueScoutTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TechniqueScoutTO), ((object)obj).GetType());
        { // returnDistance
            float value = obj.returnDistance;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // driftFactor
            float value = obj.driftFactor;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 as floats into obj or a new TechniqueScoutTO; any other field number is
    /// kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.TechniqueScoutTO Read(global::com.torvinex.wolf.config.TechniqueScoutTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueScoutTO(), reader);
            switch (field) {
                case 1: obj.returnDistance = reader.ReadSingle(); continue;
                case 2: obj.driftFactor = reader.ReadSingle(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueScoutTO(), reader);
        return obj;
    }

    /// <summary>
    /// The fields are numbered 4 to 6, so numbers 1 to 3 have no member here, and each float is
    /// written only when non-zero.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TechniqueSpawnerTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TechniqueSpawnerTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TechniqueSpawnerTO), ((object)obj).GetType());
        { // travelSpeed
            float value = obj.travelSpeed;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // activationTime
            float value = obj.activationTime;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // distanceFromSpawner
            float value = obj.distanceFromSpawner;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.TechniqueSpawnerTO Read(global::com.torvinex.wolf.config.TechniqueSpawnerTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueSpawnerTO(), reader);
            // Field numbers 1 to 3, or any other number not listed, reach default and are stored
            // as extension data instead of being set on a member.
            switch (field) {
                case 4: obj.travelSpeed = reader.ReadSingle(); continue;
                case 5: obj.activationTime = reader.ReadSingle(); continue;
                case 6: obj.distanceFromSpawner = reader.ReadSingle(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueSpawnerTO(), reader);
        return obj;
    }

    /// <summary>
    /// Reads an interval, a nested damage message, a repeated string list and a flag into obj or a
    /// new TickingEffectTO, merging into existing members in the same way as the other Read
    /// methods.
    /// </summary>
    private static global::com.torvinex.wolf.config.TickingEffectTO Read(global::com.torvinex.wolf.config.TickingEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TickingEffectTO(), reader);
            switch (field) {
                case 1: obj.intervalSeconds = reader.ReadSingle(); continue;
                case 2: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing damage object is passed in, so repeated field-2 entries merge
                    // into one DamageInfoTO instead of the later one replacing the earlier.
                    global::com.torvinex.wolf.config.DamageInfoTO result = PersistenceSerializer.Read(obj.damage, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.damage = result;
                    continue;
                }
                case 3: {
                    System.Collections.Generic.List<string> list = obj.abilities;
                    int fieldNumber = reader.FieldNumber;
                    // Each string is read and appended in input order; consecutive field-3 entries
                    // are taken together, and a later, separated run of field 3 goes through the
                    // switch again and appends to the same list.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // ReadBoolean reads a varint, and any non-zero value is taken as true.
                case 4: obj.useOriginalCaster = reader.ReadBoolean(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TickingEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a minimum time, two repeated string lists, a range and a count. Scalars are skipped
    /// when zero, and each string list is written one element per header.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO), ((object)obj).GetType());
        { // minTime
            float value = obj.minTime;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // abilities
            System.Collections.Generic.List<string> list = obj.abilities;
            // Each string becomes its own field-2 entry in list order; an empty list writes no
            // header at all, and it reads back as an empty list only because Read never touches
            // the list.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // targetableFlags
            System.Collections.Generic.List<string> list = obj.targetableFlags;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // targetableRange
            float value = obj.targetableRange;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // targetableCount
            // The count is a uint written as a plain varint, so no zigzag hint is needed, and the
            // matching Read case has none.
            uint value = obj.targetableCount;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 5 into obj or a new TimedAbilityEffectTimingTO; both string lists are
    /// appended to, not replaced.
    /// </summary>
    private static global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO Read(global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO(), reader);
            switch (field) {
                case 1: obj.minTime = reader.ReadSingle(); continue;
                case 2: {
                    System.Collections.Generic.List<string> list = obj.abilities;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 3: {
                    System.Collections.Generic.List<string> list = obj.targetableFlags;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 4: obj.targetableRange = reader.ReadSingle(); continue;
                case 5: obj.targetableCount = reader.ReadUInt32(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each timing as a nested field-1 message through the TimedAbilityEffectTimingTO
    /// overload above, and then the fallback strings as repeated field 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TimedAbilityEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TimedAbilityEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TimedAbilityEffectTO), ((object)obj).GetType());
        { // timings
            System.Collections.Generic.List<global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO> list = obj.timings;
            if (list != null) foreach (global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Each timing is wrapped in its own length prefix, which lets the nested Read stop
                // at its end through ReadFieldHeader returning 0.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // fallbackAbility
            System.Collections.Generic.List<string> list = obj.fallbackAbility;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the nested timings and fallback strings into obj or a new TimedAbilityEffectTO,
    /// appending to the lists the object already holds.
    /// </summary>
    private static global::com.torvinex.wolf.config.TimedAbilityEffectTO Read(global::com.torvinex.wolf.config.TimedAbilityEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TimedAbilityEffectTO(), reader);
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO> list = obj.timings;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Null is passed so each timing is built fresh by the
                        // TimedAbilityEffectTimingTO Read above, not merged into an existing
                        // entry.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.TimedAbilityEffectTimingTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 2: {
                    System.Collections.Generic.List<string> list = obj.fallbackAbility;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TimedAbilityEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the path's positions as repeated nested messages and its duration, which uses 2.5 as
    /// the value that is left out instead of zero.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TimedPathTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TimedPathTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TimedPathTO), ((object)obj).GetType());
        { // positions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.Vector3fTO> list = obj.positions;
            if (list != null) foreach (global::com.torvinex.wolf.config.Vector3fTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // duration
            float value = obj.duration;
            // Here 2.5 is the omitted default: duration 2.5 writes nothing, while 0 is written as
            // four bytes. Read has no fallback for the missing field, so 2.5 only comes back if
            // the new object already starts at that value.
            if (value != 2.5F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads positions and duration into obj or a new TimedPathTO; positions are appended in the
    /// order they appear in the input.
    /// </summary>
    private static global::com.torvinex.wolf.config.TimedPathTO Read(global::com.torvinex.wolf.config.TimedPathTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TimedPathTO(), reader);
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.Vector3fTO> list = obj.positions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.Vector3fTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Only set when field 2 is present, which is the case whenever Write saw a value
                // other than 2.5.
                case 2: obj.duration = reader.ReadSingle(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TimedPathTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes four strings, a list of actions, a fifth string and a list of key/value pairs. The
    /// strings are omitted when null or empty, and the pairs use field number 100.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TooltipConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TooltipConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TooltipConfigTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Both null and empty are skipped, so an empty title reads back as whatever the new
            // object holds, not necessarily an empty string.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // title
            string value = obj.title;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // description
            string value = obj.description;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // actions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseActionTO> list = obj.actions;
            // Each action is written as a nested field-4 message through the BaseActionTO
            // overload, one header per element.
            if (list != null) foreach (global::com.torvinex.wolf.config.BaseActionTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // prefab
            string value = obj.prefab;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // ctaText
            string value = obj.ctaText;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                // Field 100 leaves numbers 7 to 99 unused by this type; such fields in the input
                // become extension data on read.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the tooltip's strings, actions and extensions into obj or a new TooltipConfigTO; both
    /// lists are appended to and strings are replaced.
    /// </summary>
    private static global::com.torvinex.wolf.config.TooltipConfigTO Read(global::com.torvinex.wolf.config.TooltipConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TooltipConfigTO(), reader);
            switch (field) {
                // A repeated string field in the input overwrites the earlier value, so the last
                // occurrence wins.
                case 1: obj.id = reader.ReadString(); continue;
                case 2: obj.title = reader.ReadString(); continue;
                case 3: obj.description = reader.ReadString(); continue;
                case 4: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseActionTO> list = obj.actions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.BaseActionTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 5: obj.prefab = reader.ReadString(); continue;
                case 6: obj.ctaText = reader.ReadString(); continue;
                // Extension pairs arrive under field 100 and are read one nested message at a
                // time, each into a new StringKeyStringValuePairTO.
                case 100: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TooltipConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 13 and the field-100 extension pairs. Most strings are skipped when null
    /// or empty, the flag is written only when true, and the id follows its own rule.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TroopAnimationGroupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TroopAnimationGroupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopAnimationGroupTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Unlike the other strings, id is only checked for null, so an empty id still writes
            // header 1 and a zero-length string, while an empty travelCanvas writes nothing.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // travelCanvas
            string value = obj.travelCanvas;
            // From here through field 12, each string is omitted when null or empty, so an empty
            // animation name and a missing one produce the same bytes.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // travelBattle
            string value = obj.travelBattle;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // death
            string value = obj.death;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // celebrate
            string value = obj.celebrate;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // changeMainToAlt
            string value = obj.changeMainToAlt;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // changeAltToMain
            string value = obj.changeAltToMain;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // canvasIdle
            string value = obj.canvasIdle;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // work
            string value = obj.work;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // activate
            string value = obj.activate;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // deactivate
            string value = obj.deactivate;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // takeOff
            string value = obj.takeOff;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // changeFormAnimationLivesOnAlt
            bool value = obj.changeFormAnimationLivesOnAlt;
            // Only true is written, as a one-byte varint 1 after its tag; false is left out and
            // reads back as whatever the new object holds.
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            // Each pair is written as its own nested field-100 message, in list order; a null list
            // writes nothing.
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier read are written after every known field, including
        // the extensions under field 100.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
