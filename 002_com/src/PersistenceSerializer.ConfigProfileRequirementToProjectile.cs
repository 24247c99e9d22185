/*
 * Converts three configuration object types to and from the protobuf wire format by hand, one
 * field at a time, as part of a partial protobuf-net type model. Each Write method emits a field
 * only when its value differs from a fixed default, and nested objects are handed to the matching
 * Write overload inside a length-prefixed sub-item. Each Read method loops over field headers
 * until the reader reports the end of the message, creating the target object on the first field
 * it sees. Fields it does not recognise are stored on the object as extension data, and Write
 * appends that data again at the end, so unknown fields survive a read-then-write round trip.
 */
#pragma warning disable CS0169, CS1591
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 3 as varint enums. Each enum field is skipped when it equals False, so a
    /// reader that finds a field absent leaves that member at whatever value the instance already
    /// holds. Only the three named members can be written; any other numeric value cast into the
    /// enum goes to the default branch and throws.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ProfileRequirementTO instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares the exact runtime type, so an instance of a derived class is rejected
        // instead of being written with only the base fields.
        if ((object) instance.GetType() != typeof(com.torvinex.wolf.config.ProfileRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ProfileRequirementTO), instance.GetType());
        if (instance.hasName != com.torvinex.wolf.config.BooleanOrDontCare.False)
        {
            // The header must come before the value; the switch below writes only the value, which
            // stays in the same varint encoding as every other enum field here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (instance.hasName)
            {
                case com.torvinex.wolf.config.BooleanOrDontCare.False: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.False, dest); break;
                case com.torvinex.wolf.config.BooleanOrDontCare.True: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.True, dest); break;
                case com.torvinex.wolf.config.BooleanOrDontCare.DontCare: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.DontCare, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.hasName); break;
            }
        }
        // Same rule as hasName: False is never written, True and DontCare are written as field 2.
        if (instance.hasFlag != com.torvinex.wolf.config.BooleanOrDontCare.False)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (instance.hasFlag)
            {
                case com.torvinex.wolf.config.BooleanOrDontCare.False: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.False, dest); break;
                case com.torvinex.wolf.config.BooleanOrDontCare.True: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.True, dest); break;
                case com.torvinex.wolf.config.BooleanOrDontCare.DontCare: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.DontCare, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.hasFlag); break;
            }
        }
        // Same rule again for field 3. Together, an instance with all three members False produces
        // no bytes from these blocks, only any stored extension data.
        if (instance.hasAlliance != com.torvinex.wolf.config.BooleanOrDontCare.False)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            switch (instance.hasAlliance)
            {
                case com.torvinex.wolf.config.BooleanOrDontCare.False: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.False, dest); break;
                case com.torvinex.wolf.config.BooleanOrDontCare.True: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.True, dest); break;
                case com.torvinex.wolf.config.BooleanOrDontCare.DontCare: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.BooleanOrDontCare.DontCare, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.hasAlliance); break;
            }
        }
        // Re-emits unknown fields that the matching Read kept, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills an existing instance, or a new one when null is passed. ReadFieldHeader returns 0 at
    /// the end of the message or sub-item, which ends the loop. A field seen twice overwrites the
    /// earlier value, so the last one wins.
    /// </summary>
    private static com.torvinex.wolf.config.ProfileRequirementTO Read(com.torvinex.wolf.config.ProfileRequirementTO instance, ProtoBuf.ProtoReader source)
    {
        com.torvinex.wolf.config.BooleanOrDontCare token;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader, and this happens before any member is
                        // assigned.
                        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProfileRequirementTO(), source);
                        com.torvinex.wolf.config.ProfileRequirementTO typedInstance = instance;
                        token = default(global::com.torvinex.wolf.config.BooleanOrDontCare);
                        // The raw int32 is cast first and then checked. A value such as 7, which
                        // matches none of the three members, throws instead of being stored.
                        switch (token = (com.torvinex.wolf.config.BooleanOrDontCare) source.ReadInt32())
                        {
                            case com.torvinex.wolf.config.BooleanOrDontCare.False:
                            case com.torvinex.wolf.config.BooleanOrDontCare.True:
                            case com.torvinex.wolf.config.BooleanOrDontCare.DontCare: break;
                            default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.BooleanOrDontCare), (int) token); break;
                        }
                        // The member is assigned only after the value passes the range check, so a
                        // failed read never leaves an out-of-range enum on the object.
                        typedInstance.hasName = token;
                        continue;
                    }
                case 2:
                    {
                        // Field 2 follows the same create, validate and assign steps as field 1,
                        // but targets hasFlag.
                        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProfileRequirementTO(), source);
                        com.torvinex.wolf.config.ProfileRequirementTO typedInstance = instance;
                        token = default(global::com.torvinex.wolf.config.BooleanOrDontCare);
                        switch (token = (com.torvinex.wolf.config.BooleanOrDontCare) source.ReadInt32())
                        {
                            case com.torvinex.wolf.config.BooleanOrDontCare.False:
                            case com.torvinex.wolf.config.BooleanOrDontCare.True:
                            case com.torvinex.wolf.config.BooleanOrDontCare.DontCare: break;
                            default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.BooleanOrDontCare), (int) token); break;
                        }
                        typedInstance.hasFlag = token;
                        continue;
                    }
                case 3:
                    {
                        // Field 3 follows the same steps and targets hasAlliance.
                        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProfileRequirementTO(), source);
                        com.torvinex.wolf.config.ProfileRequirementTO typedInstance = instance;
                        token = default(global::com.torvinex.wolf.config.BooleanOrDontCare);
                        switch (token = (com.torvinex.wolf.config.BooleanOrDontCare) source.ReadInt32())
                        {
                            case com.torvinex.wolf.config.BooleanOrDontCare.False:
                            case com.torvinex.wolf.config.BooleanOrDontCare.True:
                            case com.torvinex.wolf.config.BooleanOrDontCare.DontCare: break;
                            default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.BooleanOrDontCare), (int) token); break;
                        }
                        typedInstance.hasAlliance = token;
                        continue;
                    }
                default:
                    {
                        // An unknown field still forces the instance to exist, because the
                        // extension data has to be stored on an object.
                        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProfileRequirementTO(), source);
                        // Keeps the raw field so Write can append it again later.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        // Handles an empty message: with no fields read, a new default instance is still created
        // and registered, so the return value is never null.
        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProfileRequirementTO(), source);
        return instance;
    }
    /// <summary>
    /// Writes chainCount as an unsigned varint and branching as a nested message. A zero count or a
    /// null branching is left out entirely.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ProjectileChainingTO instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object) instance.GetType() != typeof(com.torvinex.wolf.config.ProjectileChainingTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ProjectileChainingTO), instance.GetType());
        {
            // Only the value 0 is skipped. For example, chainCount 3 writes header 1 followed by
            // the varint 3, while 0 writes nothing and reads back as the instance's existing
            // value.
            uint val = instance.chainCount;
            if (val != default(uint))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        if (instance.branching != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem wrap the nested bytes so that they are length-prefixed
            // under wire type String. They must stay paired around the nested Write, or the output
            // becomes malformed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.branching, dest);
            PersistenceSerializer.Write(instance.branching, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Works like the other Read methods: fields are applied as they arrive, unknown fields are
    /// kept as extensions, and an empty input still yields a new instance.
    /// </summary>
    private static com.torvinex.wolf.config.ProjectileChainingTO Read(com.torvinex.wolf.config.ProjectileChainingTO instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProjectileChainingTO(), source);
                        // Assigned directly with no range check, since any uint32 value is
                        // accepted.
                        instance.chainCount = source.ReadUInt32();
                        break;
                    }
                case 2:
                    {
                        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProjectileChainingTO(), source);
                        com.torvinex.wolf.config.ProjectileChainingTO typedInstance = instance;
                        // The current branching object is passed into the nested Read, so a
                        // repeated field 2 merges into the existing object instead of replacing it
                        // with a fresh one.
                        com.torvinex.wolf.config.IntRangeTO tmp = instance.branching;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.torvinex.wolf.config.IntRangeTO tmpApply = PersistenceSerializer.Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The member is replaced only when the nested Read returns an object, so a
                        // null result leaves the previous value in place.
                        if ((object) tmpApply != null) typedInstance.branching = tmpApply;
                        break;
                    }
                default:
                    {
                        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProjectileChainingTO(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        // Guarantees a non-null result when the input has no fields.
        if ((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.torvinex.wolf.config.ProjectileChainingTO(), source);
        return instance;
    }
    /// <summary>
    /// Writes known fields in ascending field-number order, then appends extension data. Scalars
    /// are skipped at their default value, strings and nested objects are skipped when null, and
    /// most strings are also skipped when empty. Lists are written as repeated fields, one
    /// length-prefixed entry per item.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ProjectileTemplateTO instance, ProtoBuf.ProtoWriter dest)
    {
        // A single token is reused for every nested item. This works only because each
        // StartSubItem is closed by its EndSubItem before the next one begins.
        ProtoBuf.SubItemToken token;
        if ((object) instance.GetType() != typeof(com.torvinex.wolf.config.ProjectileTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ProjectileTemplateTO), instance.GetType());
        {
            string val = instance.id;
            // Unlike the later string fields, id is skipped only when null, so an empty id is
            // still written as field 1 with length 0.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if (instance.entity != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(instance.entity, dest);
            // The nested type's own Write overload produces the body; this method only supplies
            // the field header and the length framing.
            PersistenceSerializer.Write(instance.entity, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Tracking is treated as the default and omitted, so only Linear produces field 3. Any
        // other numeric value throws in the switch.
        if (instance.projectileType != com.torvinex.wolf.config.ProjectileType.Tracking)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            switch (instance.projectileType)
            {
                case com.torvinex.wolf.config.ProjectileType.Tracking: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.ProjectileType.Tracking, dest); break;
                case com.torvinex.wolf.config.ProjectileType.Linear: ProtoBuf.ProtoWriter.WriteInt32((int) com.torvinex.wolf.config.ProjectileType.Linear, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.projectileType); break;
            }
        }
        {
            float val = instance.targetOffset;
            // The comparison uses float equality, so both 0.0f and -0.0f are skipped, while NaN is
            // not equal to 0 and is written. Values are encoded as 4-byte Fixed32.
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = instance.targetOffsetDegrees;
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = instance.focusHeight;
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = instance.focusHeightDistance;
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        if (instance.chaining != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(instance.chaining, dest);
            PersistenceSerializer.Write(instance.chaining, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.extensions != null)
        {
            System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = instance.extensions;
            // Each element gets its own header with the same field number 10, which is how a
            // repeated field is encoded. A null list and an empty list both produce nothing.
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                PersistenceSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            string val = instance.spawnVfx;
            // Both null and empty are skipped here, so a reader cannot tell an empty spawnVfx
            // apart from an absent one.
            if (val != null && val != string.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.missVfx;
            if (val != null && val != string.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.hitVfx;
            if (val != null && val != string.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Only true is written, as a varint under field 14. false is the omitted default.
            bool val = instance.isLandmine;
            if (val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // landmineExplodeTime and missChance follow the same float rule as targetOffset: zero,
            // including negative zero, is omitted.
            float val = instance.landmineExplodeTime;
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = instance.missChance;
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        // missRadius is written as a nested message when it is non-null, even if every one of its
        // own fields is at its default.
        if (instance.missRadius != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(instance.missRadius, dest);
            PersistenceSerializer.Write(instance.missRadius, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            string val = instance.flightPath;
            if (val != null && val != string.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // spawnVFXFactionPrefab, hitVFXFactionPrefab and factionPrefab are repeated in the same
        // way as extensions, using field numbers 19, 20 and 102.
        if (instance.spawnVFXFactionPrefab != null)
        {
            System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO> list = instance.spawnVFXFactionPrefab;
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                PersistenceSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.hitVFXFactionPrefab != null)
        {
            System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO> list = instance.hitVFXFactionPrefab;
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                PersistenceSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.payloadDamage != null)
        {
            // Field numbers from 100 upward still use the same header and sub-item framing. Their
            // varint headers simply take more than one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(instance.payloadDamage, dest);
            PersistenceSerializer.Write(instance.payloadDamage, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        {
            string val = instance.vfxPool;
            if (val != null && val != string.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        if (instance.factionPrefab != null)
        {
            System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO> list = instance.factionPrefab;
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                PersistenceSerializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // speed uses the same zero-skipping float rule, encoded as Fixed32 under field 103.
            float val = instance.speed;
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            string val = instance.combatAbilities;
            if (val != null && val != string.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.soundKey;
            if (val != null && val != string.Empty)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.feedbackLayer;
            // The omitted default here is the literal "default", not the empty string. For
            // example, feedbackLayer "" is written as field 106 with length 0, while "default"
            // writes nothing.
            if (val != null && val != "default")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Extension data always comes after all known fields, including those from 100 to 106.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
#pragma warning restore CS0169, CS1591
