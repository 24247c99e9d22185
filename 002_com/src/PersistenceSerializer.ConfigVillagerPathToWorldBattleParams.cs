public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits the node as protobuf fields 1, 3–13 and 200, in ascending field order. Any field whose
    /// value equals its default is left out, so the payload holds only what differs. A reader that
    /// meets no entry for such a field leaves that member at the value the new object starts with.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.VillagerPathNodeTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly, so a subclass instance throws here rather than being
        // written as its base with its own members silently dropped.
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.VillagerPathNodeTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.VillagerPathNodeTO), obj.GetType());
        {
            string tmp = obj.id;
            // A null id writes nothing, and an empty string is still written because only null is
            // tested.
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            float val = obj.x;
            // The != test treats -0.0 as equal to 0.0, so negative zero is skipped, while NaN
            // compares unequal and is always written.
            if (val != default(float))
            {
                // Fixed32 stores the float as four raw little-endian bytes, so every written
                // coordinate costs five bytes including its one-byte header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            float val = obj.y;
            if (val != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            float val = obj.facing;
            if (val != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            System.Collections.Generic.List<string> tmp = obj.links;
            // A null list and an empty list both produce no bytes, so the two cases cannot be told
            // apart on the wire.
            if(tmp != null)
            {
                foreach (var item in tmp)
                {
                    // Each element gets its own header (unpacked repeated field), so the list is
                    // written as N separate field-6 entries in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        {
            bool val = obj.entry;
            // Only true is written; false and absent read the same way.
            if (val != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            bool val = obj.returnable;
            if (val != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            float val = obj.posRange;
            // The skip value here is 0.25 rather than zero, so 0.25 is never sent. A round trip
            // keeps 0.25 only if a freshly constructed node already holds posRange 0.25, because
            // the reader does not assign a value for an absent field.
            if (val != 0.25F)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            System.Collections.Generic.List<string> tmp = obj.abilities;
            if(tmp != null)
            {
                foreach (var item in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        {
            float val = obj.abilityChance;
            // Same rule with 1: an abilityChance of exactly 1 is omitted and relies on the
            // constructed object's initial value on read.
            if (val != 1F)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            int val = obj.priorityPaths;
            // Omitted when 1, so a node with priorityPaths 0 is still written, while 1 is not.
            if (val != 1)
            {
                // SignedVariant uses zigzag encoding: 1 goes on the wire as 2, and -1 as 1, so
                // small negatives stay one byte instead of ten. The reader must decode with the
                // same wire type (see the Hint in Read).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            float val = obj.z;
            if (val != default(float))
            {
                // z carries field 13 although it sits beside x and y. The numbers, not the member
                // order, are the wire contract, so renumbering would break existing data.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp = obj.extensions;
            if(tmp != null)
            {
                foreach (var item in tmp)
                {
                    // Each pair is a length-delimited sub-message under field 200, written once
                    // per list element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem must bracket the nested Write and be paired by
                    // this token, so the writer can fix up the length prefix of the sub-message
                    // once its size is known.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Resolves to the StringKeyStringValuePairTO overload of Write; nested
                    // messages recurse through the same set of static overloads.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Re-emits unknown fields that the reader stored through AppendExtensionData, so data with
        // field numbers this code does not know survives a read-then-write round trip. It goes
        // last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes a wait action as field 1 (seconds) and field 3 (worldBound); number 2 is not used by
    /// this type.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.WaitActionTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.WaitActionTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WaitActionTO), obj.GetType());
        {
            float val = obj.seconds;
            // A zero-second wait produces no field 1 at all.
            if (val != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            bool val = obj.worldBound;
            // worldBound is written only when false; true is treated as the default and omitted,
            // so the reader relies on the object's initial value for it.
            if (val != true)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The type has no known fields of its own; its only content is whatever unknown data was kept
    /// from an earlier read.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.WarMapContextTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type guard as the other writers, applied even though nothing but extension
        // data follows.
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.WarMapContextTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WarMapContextTO), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes the caster enum, the x/y position and the ability list under fields 1, 2, 3 and 5.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.WorldAbilityActionTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.WorldAbilityActionTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldAbilityActionTO), obj.GetType());
        {
            com.torvinex.wolf.config.AbilityTargets val = obj.caster;
            // A caster equal to default(AbilityTargets), the enum's zero value, is not written.
            if (val != default(com.torvinex.wolf.config.AbilityTargets))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Wire numbers come from this explicit name-to-number mapping, not from the enum's
                // underlying values. Enemies is written as 0, Allies as 1, Both as 2, and
                // reordering or renumbering the C# enum does not change the encoding as long as
                // these cases are kept.
                switch(val)
                {
                    case com.torvinex.wolf.config.AbilityTargets.Enemies:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case com.torvinex.wolf.config.AbilityTargets.Allies:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case com.torvinex.wolf.config.AbilityTargets.Both:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    default:
                        // Any value outside the three named members, such as a cast integer,
                        // throws instead of writing an undefined number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        break;
                }
            }
        }
        {
            float val = obj.x;
            if (val != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            float val = obj.y;
            if (val != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            System.Collections.Generic.List<string> tmp = obj.abilities;
            if(tmp != null)
            {
                foreach (var item in tmp)
                {
                    // Abilities repeat field 5, one header per string, the same way
                    // VillagerPathNodeTO uses field 10.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes one nested PositionTO under field 1 as a length-delimited sub-message.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.WorldAbsoluteDragPointTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.WorldAbsoluteDragPointTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldAbsoluteDragPointTO), obj.GetType());
        {
            global::com.torvinex.wolf.config.PositionTO tmp = obj.position;
            // A null position writes nothing, so the reader sees no field 1 and keeps whatever
            // position the object already has.
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                // Delegates to the PositionTO overload between the start and end tokens, so the
                // nested fields are counted inside the sub-message length.
                Write(tmp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static void Write(global::com.torvinex.wolf.config.WorldBackFromBattleEventTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.WorldBackFromBattleEventTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldBackFromBattleEventTO), obj.GetType());
        {
            bool val = obj.won;
            // Only a win (true) is written; a loss produces an empty message apart from any
            // extension data.
            if (val != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes three tri-state flags under fields 1 to 3, each using the same mapping of False to 0,
    /// True to 1 and DontCare to 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.WorldBattleParamsActionTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(com.torvinex.wolf.config.WorldBattleParamsActionTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.WorldBattleParamsActionTO), obj.GetType());
        {
            com.torvinex.wolf.config.BooleanOrDontCare val = obj.loseIfNoTroopsLeft;
            // DontCare is the omitted value for this field rather than the enum's zero value, so a
            // flag left at DontCare costs no bytes.
            if (val != com.torvinex.wolf.config.BooleanOrDontCare.DontCare)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch(val)
                {
                    case com.torvinex.wolf.config.BooleanOrDontCare.False:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case com.torvinex.wolf.config.BooleanOrDontCare.True:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case com.torvinex.wolf.config.BooleanOrDontCare.DontCare:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    default:
                        // An undefined BooleanOrDontCare value throws here.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        break;
                }
            }
        }
        {
            com.torvinex.wolf.config.BooleanOrDontCare val = obj.showResultScreen;
            // Same rule as loseIfNoTroopsLeft: only False or True reach the wire.
            if (val != com.torvinex.wolf.config.BooleanOrDontCare.DontCare)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch(val)
                {
                    case com.torvinex.wolf.config.BooleanOrDontCare.False:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case com.torvinex.wolf.config.BooleanOrDontCare.True:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case com.torvinex.wolf.config.BooleanOrDontCare.DontCare:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        break;
                }
            }
        }
        {
            com.torvinex.wolf.config.BooleanOrDontCare val = obj.winFromCastleDestroy;
            // Same rule again for the castle-destroy flag, which is written under field 3.
            if (val != com.torvinex.wolf.config.BooleanOrDontCare.DontCare)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch(val)
                {
                    case com.torvinex.wolf.config.BooleanOrDontCare.False:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case com.torvinex.wolf.config.BooleanOrDontCare.True:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case com.torvinex.wolf.config.BooleanOrDontCare.DontCare:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        break;
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until the current message or sub-item ends, merging them into obj when the
    /// caller passes an existing instance, or into a new node created on the first field. Fields
    /// missing from the input keep the object's current values.
    /// </summary>
    private static global::com.torvinex.wolf.config.VillagerPathNodeTO Read(global::com.torvinex.wolf.config.VillagerPathNodeTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                // Creation is lazy and repeated in every case so that a passed-in obj is reused.
                // NoteObject registers the new instance with the reader before any of its fields
                // are read.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                    string val = reader.ReadString();
                    // A null result leaves the existing id untouched rather than clearing it.
                    if(val != null) obj.id = val;
                }
                break;
            case 3:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                // Fields 3, 4, 5, 9, 11 and 13 are read as fixed 32-bit floats to match the
                // Fixed32 headers the writer emits.
                float val = reader.ReadSingle();
                    obj.x = val;
                }
                break;
            case 4:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                float val = reader.ReadSingle();
                    obj.y = val;
                }
                break;
            case 5:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                float val = reader.ReadSingle();
                    obj.facing = val;
                }
                break;
            case 6:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                    var tmp = obj.links;
                    if(tmp == null) tmp = new System.Collections.Generic.List<string>();
                    // Keeps the field number of the header already consumed, so the loop below can
                    // look for more headers with the same number.
                    int field = reader.FieldNumber;
                    // The do/while reads the element for the current header, then
                    // TryReadFieldHeader consumes the next header only if it is also field 6.
                    // Three consecutive entries are therefore read in one pass, while an entry
                    // that appears after some other field re-enters this case later.
                    do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field));
                }
                break;
            case 7:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                bool val = reader.ReadBoolean();
                    obj.entry = val;
                }
                break;
            case 8:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                bool val = reader.ReadBoolean();
                    obj.returnable = val;
                }
                break;
            case 9:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                float val = reader.ReadSingle();
                    obj.posRange = val;
                }
                break;
            case 10:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                    var tmp = obj.abilities;
                    if(tmp == null) tmp = new System.Collections.Generic.List<string>();
                    int field = reader.FieldNumber;
                    // Same consecutive-header loop as for links, applied to field 10.
                    do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field));
                }
                break;
            case 11:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                float val = reader.ReadSingle();
                    obj.abilityChance = val;
                }
                break;
            case 12:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                // Tells the reader the value is zigzag-encoded. Without this hint, a wire value of
                // 2 would come back as 2 instead of 1, and -1 (wire value 1) would come back as 1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                {
                int val = reader.ReadInt32();
                    obj.priorityPaths = val;
                }
                break;
            case 13:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                float val = reader.ReadSingle();
                    obj.z = val;
                }
                break;
            case 200:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                {
                    var tmp = obj.extensions;
                    if(tmp == null) tmp = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each element is its own length-delimited sub-item. The token bounds the
                        // nested Read so that it stops at the element's end instead of consuming
                        // the following fields.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh pair for each element
                        // instead of merging into an earlier one.
                        var parsed = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tmp.Add(parsed);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            // Field numbers with no case, such as 2, are not dropped. They are stored on the
            // object as extension data and written back later by AppendExtensionData in Write.
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // Covers a message with no fields at all, where the loop body never runs. The caller then
        // receives a new, default node instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.VillagerPathNodeTO(), reader);
        return obj;
    }
    /// <summary>
    /// Reads seconds from field 1 and worldBound from field 3. worldBound is only present on the
    /// wire when it was false, so true comes from the object's initial value.
    /// </summary>
    private static global::com.torvinex.wolf.config.WaitActionTO Read(global::com.torvinex.wolf.config.WaitActionTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WaitActionTO(), reader);
                {
                // Read as a fixed 32-bit float, matching the Fixed32 header used by the writer.
                float val = reader.ReadSingle();
                    obj.seconds = val;
                }
                break;
            case 3:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WaitActionTO(), reader);
                {
                bool val = reader.ReadBoolean();
                    obj.worldBound = val;
                }
                break;
            // Any other number, including 2, is kept as extension data.
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WaitActionTO(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still yields a WaitActionTO.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WaitActionTO(), reader);
        return obj;
    }
    /// <summary>
    /// Has only a default branch, so every field in the input is captured as extension data and
    /// re-emitted on write.
    /// </summary>
    private static global::com.torvinex.wolf.config.WarMapContextTO Read(global::com.torvinex.wolf.config.WarMapContextTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            default:
                // The instance is created on the first field of any number, since no field is
                // specific to this type.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WarMapContextTO(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // With zero fields present, the object is created here instead.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WarMapContextTO(), reader);
        return obj;
    }
    /// <summary>
    /// Reads the caster enum, the position and the abilities, merging them into obj if one is
    /// supplied.
    /// </summary>
    private static global::com.torvinex.wolf.config.WorldAbilityActionTO Read(global::com.torvinex.wolf.config.WorldAbilityActionTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbilityActionTO(), reader);
                {
                    // Initialised only so the local is definitely assigned; every accepted wire
                    // value overwrites it.
                    com.torvinex.wolf.config.AbilityTargets val = default(com.torvinex.wolf.config.AbilityTargets);
                    var tmp = reader.ReadInt32();
                    // Reverses the writer's mapping: 0 becomes Enemies, 1 Allies and 2 Both. An
                    // unknown number such as 3 throws rather than producing an unnamed enum value.
                    switch(tmp)
                    {
                        case 0: val = com.torvinex.wolf.config.AbilityTargets.Enemies; break;
                        case 1: val = com.torvinex.wolf.config.AbilityTargets.Allies; break;
                        case 2: val = com.torvinex.wolf.config.AbilityTargets.Both; break;
                        default: reader.ThrowEnumException(typeof(com.torvinex.wolf.config.AbilityTargets), tmp); break;
                    }
                    obj.caster = val;
                }
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbilityActionTO(), reader);
                {
                float val = reader.ReadSingle();
                    obj.x = val;
                }
                break;
            case 3:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbilityActionTO(), reader);
                {
                float val = reader.ReadSingle();
                    obj.y = val;
                }
                break;
            case 5:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbilityActionTO(), reader);
                {
                    var tmp = obj.abilities;
                    if(tmp == null) tmp = new System.Collections.Generic.List<string>();
                    int field = reader.FieldNumber;
                    // Consecutive field-5 headers are read in one pass, as with the other repeated
                    // string fields.
                    do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field));
                }
                break;
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbilityActionTO(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still yields a new WorldAbilityActionTO.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbilityActionTO(), reader);
        return obj;
    }
    /// <summary>
    /// Reads the nested PositionTO from field 1; unknown fields go to extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.WorldAbsoluteDragPointTO Read(global::com.torvinex.wolf.config.WorldAbsoluteDragPointTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbsoluteDragPointTO(), reader);
                {
                    // The current position, which may be null, is handed to the nested Read so
                    // that a second field 1 merges into the same PositionTO instead of replacing
                    // it.
                    var tmp = obj.position;
                    // The sub-item token limits the nested Read to this field's bytes, and
                    // EndSubItem must be called with it before reading resumes in the outer
                    // message.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var parsed = Read(tmp, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The position is replaced only by a non-null result, so an existing value is
                    // not cleared.
                    if(parsed != null) obj.position = parsed;
                }
                break;
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbsoluteDragPointTO(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldAbsoluteDragPointTO(), reader);
        // Returns the merged or newly created object; an empty input still produces an instance
        // through the check above.
        return obj;
    }
    private static global::com.torvinex.wolf.config.WorldBackFromBattleEventTO Read(global::com.torvinex.wolf.config.WorldBackFromBattleEventTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            // Field 1 is present only for a win, so a missing field leaves won at the object's
            // starting value.
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldBackFromBattleEventTO(), reader);
                {
                bool val = reader.ReadBoolean();
                    obj.won = val;
                }
                break;
            default:
                // Unknown fields are kept for later writes, as in the other readers.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldBackFromBattleEventTO(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message, for example a loss with no extension data, still produces a
        // WorldBackFromBattleEventTO.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.WorldBackFromBattleEventTO(), reader);
        return obj;
    }
}
