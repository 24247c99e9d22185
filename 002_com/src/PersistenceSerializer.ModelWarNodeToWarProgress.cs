/*
 * Converts a group of war-progress objects to and from the protobuf wire format. Each type has its
 * own static Write and Read overload, and the compiler picks the overload from the static type of
 * the first argument. Write emits every field that holds a non-default value under a fixed field
 * number. A nested message is placed between a StartSubItem/EndSubItem pair, and the overload for
 * the child's type writes its contents. Read loops over field headers, creates the target object
 * when the first field arrives, and hands nested messages to the matching Read overload. Unknown
 * field numbers are stored as extension data on read and appended after the known fields on write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf; using ProtoBuf.Meta;
    using global::System;
    public sealed partial class PersistenceSerializer : TypeModel
    {
        /// <summary>
        /// Writes a WarNodeState as field 1 with varint wire type, including the header itself, so
        /// callers must not write their own header first. The mapping is Neutral→0, AtWar→1,
        /// Ally→2. For example, Ally produces header 1 followed by the varint 2.
        /// </summary>
        private static void Write(com.torvinex.wolf.model.WarNodeState obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case com.torvinex.wolf.model.WarNodeState.Neutral:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case com.torvinex.wolf.model.WarNodeState.AtWar:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case com.torvinex.wolf.model.WarNodeState.Ally:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    // Any value that is not one of the three named members, such as an integer
                    // cast to the enum, goes to ThrowEnumException instead of being written as a
                    // raw number. By this point the field-1 header has already been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint and maps 0, 1 and 2 back to the three members. No header is read here,
        /// so the caller must already have consumed it. The obj argument is never used, and the
        /// result starts at the enum's default.
        /// </summary>
        private static com.torvinex.wolf.model.WarNodeState Read(com.torvinex.wolf.model.WarNodeState obj, global::ProtoBuf.ProtoReader source)
        {
            com.torvinex.wolf.model.WarNodeState result = default;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0: result = com.torvinex.wolf.model.WarNodeState.Neutral; break;
                case 1: result = com.torvinex.wolf.model.WarNodeState.AtWar; break;
                case 2: result = com.torvinex.wolf.model.WarNodeState.Ally; break;
                // A number outside 0–2, for example 3, is reported through ThrowEnumException with
                // the enum type and the raw value.
                default: source.ThrowEnumException(typeof(com.torvinex.wolf.model.WarNodeState), value); break;
            }
            return result;
        }

        /// <summary>
        /// Writes a WarNodeTO field by field in ascending field-number order. Fields holding their
        /// default value are left out entirely, so a reader keeps whatever value its new object
        /// starts with for those fields.
        /// </summary>
        private static void Write(com.torvinex.wolf.model.WarNodeTO obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact WarNodeTO class is accepted. An instance of a subclass is passed to
            // ThrowUnexpectedSubtype, since this writer emits only the fields listed below.
            if (((com.torvinex.wolf.model.WarNodeTO)obj).GetType()!= typeof(com.torvinex.wolf.model.WarNodeTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.WarNodeTO), obj.GetType());
            // Null and empty strings are both skipped. After a round trip the two cases look the
            // same: neither one writes field 1.
            if(((global::System.String)obj.nodeId) != null && !(((global::System.String)obj.nodeId) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.nodeId), dest);
            }
            if(((global::System.String)obj.playerName) != null && !(((global::System.String)obj.playerName) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.playerName), dest);
            }
            if(((global::System.String)obj.clide) != null && !(((global::System.String)obj.clide) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.clide), dest);
            }
            // A timestamp of zero is omitted. A value such as 42 is written as header 4 (varint)
            // followed by 42.
            if(((global::System.Int64)obj.snapshotTimestamp) != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(((global::System.Int64)obj.snapshotTimestamp), dest);
            }
            // Only a value of exactly zero is skipped. For example, rewardPoints = 5 produces
            // header 5 and the varint 5, while rewardPoints = 0 produces nothing.
            if(((global::System.Int32)obj.rewardPoints) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.rewardPoints, dest);
            }
            // A repeated field that is not packed: each element gets its own field-7 header. A
            // null list and an empty list both write nothing. Field numbers 6 and 9 are not used
            // by this type.
            if(((global::System.Collections.Generic.List<System.String>)obj.defenderPerkIds) != null)
            {
                foreach (var loop1 in ((global::System.Collections.Generic.List<System.String>)obj.defenderPerkIds))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(loop1, dest);
                }
            }
            if(((global::System.Int32)obj.defenderPower) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.defenderPower, dest);
            }
            if(((global::System.String)obj.participantId) != null && !(((global::System.String)obj.participantId) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.participantId), dest);
            }
            if(((global::System.String)obj.role) != null && !(((global::System.String)obj.role) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.role), dest);
            }
            if(((global::System.Int32)obj.castleLevel) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.castleLevel, dest);
            }
            // Extension data collected by Read's default branch is written after all known fields.
            // This is how unrecognised fields from an earlier read are passed on again.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads WarNodeTO fields into obj, or into a new instance if obj is null. The loop runs
        /// until ReadFieldHeader returns zero or less, which marks the end of the current message
        /// or sub-item. Fields may arrive in any order. If a field number repeats, a scalar keeps
        /// its last value and the list receives more entries.
        /// </summary>
        private static com.torvinex.wolf.model.WarNodeTO Read(com.torvinex.wolf.model.WarNodeTO obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Every case begins with the same guard because any field may be the first
                        // one to arrive. NoteObject registers the new instance with the reader as
                        // soon as it exists, before any of its fields are filled in.
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.nodeId = tmp; }
                        break;
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.playerName = tmp; }
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.clide = tmp; }
                        break;
                    case 4:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Numeric fields are assigned directly, so a later occurrence of field 4
                        // overwrites an earlier one.
                        obj.snapshotTimestamp = ((global::System.Int64)source.ReadInt64());
                        break;
                    case 5:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.rewardPoints = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 7:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Entries are appended to the defenderPerkIds list. Existing entries are
                        // kept, so reading into a populated object adds to it rather than
                        // replacing it.
                        var defenderPerkIds = (((global::System.Collections.Generic.List<System.String>)obj.defenderPerkIds) ?? new global::System.Collections.Generic.List<System.String>());
                        // The current field number is saved so that TryReadFieldHeader keeps
                        // looping only while the next header carries the same number. For example,
                        // three consecutive field-7 strings "a", "b", "c" are added in that order
                        // in one pass. A field 7 that arrives after some other field enters this
                        // case again.
                        var fieldNumber = source.FieldNumber;
                        do defenderPerkIds.Add(((global::System.String)source.ReadString())); while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 8:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.defenderPower = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 10:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.participantId = tmp; }
                        break;
                    case 11:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.role = tmp; }
                        break;
                    case 12:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.castleLevel = ((global::System.Int32)source.ReadInt32());
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Any number not handled above, such as 6 or 9, is kept as extension data
                        // on obj rather than dropped, so Write can emit it again.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still produces a fresh, registered instance, so this method
            // never returns null.
            if (obj is null) { obj = new com.torvinex.wolf.model.WarNodeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes a WarPlayerProgressTO. Scalars are skipped when they hold their default value.
        /// Each progress entry and the flag are written as length-delimited sub-messages.
        /// </summary>
        private static void Write(com.torvinex.wolf.model.WarPlayerProgressTO obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as for WarNodeTO: a subclass instance is rejected instead of
            // being partly written.
            if (((com.torvinex.wolf.model.WarPlayerProgressTO)obj).GetType()!= typeof(com.torvinex.wolf.model.WarPlayerProgressTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.WarPlayerProgressTO), obj.GetType());
            if(((global::System.String)obj.clide) != null && !(((global::System.String)obj.clide) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.clide), dest);
            }
            if(((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeProgressTO>)obj.progress) != null)
            {
                foreach (var loop1 in ((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeProgressTO>)obj.progress))
                {
                    // Each progress entry is written under its own field-2 header. The token
                    // returned by StartSubItem must be passed to the matching EndSubItem, which
                    // closes the length-delimited block. Inside that block, the WarNodeProgressTO
                    // overload of Write produces the entry's bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(loop1, dest);
                    Write(loop1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // wins, losses, points and morale follow the same rule: zero is not written, any other
            // value, including a negative one, is.
            if(((global::System.Int32)obj.wins) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.wins, dest);
            }
            if(((global::System.Int32)obj.losses) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.losses, dest);
            }
            if(((global::System.Int32)obj.points) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.points, dest);
            }
            if(((global::System.Int32)obj.morale) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.morale, dest);
            }
            if(((global::System.String)obj.name) != null && !(((global::System.String)obj.name) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.name), dest);
            }
            if(((global::System.String)obj.role) != null && !(((global::System.String)obj.role) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.role), dest);
            }
            // The flag is written as sub-message 9 only when present. A null flag writes nothing,
            // so the reader leaves its own flag untouched.
            if(((com.torvinex.wolf.config.PersonalFlagTO)obj.flag) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(((com.torvinex.wolf.config.PersonalFlagTO)obj.flag), dest);
                Write(((com.torvinex.wolf.config.PersonalFlagTO)obj.flag), dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields kept from an earlier read are written last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a WarPlayerProgressTO, merging into obj when it is supplied. The cases match the
        /// numbers used by the writer above, and unknown numbers become extension data.
        /// </summary>
        private static com.torvinex.wolf.model.WarPlayerProgressTO Read(com.torvinex.wolf.model.WarPlayerProgressTO obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.clide = tmp; }
                        break;
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Each field-2 entry is added to the progress list, and a run of
                        // consecutive field-2 entries is read in one pass.
                        var progress = (((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeProgressTO>)obj.progress) ?? new global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeProgressTO>());
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Casting null selects the WarNodeProgressTO overload and makes it
                            // create a new object for each entry, so entries are never merged into
                            // each other.
                            var tmp = Read((com.torvinex.wolf.model.WarNodeProgressTO)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            progress.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.wins = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 4:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.losses = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 5:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.points = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 6:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.morale = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 7:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.name = tmp; }
                        break;
                    case 8:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.role = tmp; }
                        break;
                    case 9:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        {
                            // The existing flag is passed in so that fields in the stream are
                            // merged into it rather than replacing it. The returned object is
                            // stored back only when it is non-null.
                            var tmp8 = source;
                            var tmp7 = obj;
                            var tmp6 = tmp7.flag;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp5 = Read(tmp6, source);
                            // EndSubItem receives the token from StartSubItem above. This pairing
                            // finishes the nested message before the outer loop reads its next
                            // header.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, tmp8);
                            if (tmp5 is not null) tmp7.flag = tmp5;
                        }
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes a WarPlayerProgressUpdateTO using fields 1, 3 and 4. Field 2 is not used. The
        /// nested progress object goes through the WarPlayerProgressTO writer.
        /// </summary>
        private static void Write(com.torvinex.wolf.model.WarPlayerProgressUpdateTO obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((com.torvinex.wolf.model.WarPlayerProgressUpdateTO)obj).GetType()!= typeof(com.torvinex.wolf.model.WarPlayerProgressUpdateTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.WarPlayerProgressUpdateTO), obj.GetType());
            // A null playerProgress writes nothing. A non-null one is written as sub-message 1,
            // whose fields are themselves filtered by the default-value rules above.
            if(((com.torvinex.wolf.model.WarPlayerProgressTO)obj.playerProgress) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(((com.torvinex.wolf.model.WarPlayerProgressTO)obj.playerProgress), dest);
                Write(((com.torvinex.wolf.model.WarPlayerProgressTO)obj.playerProgress), dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // A pointsTotal of zero is omitted, so a reader keeps its initial value for it.
            if(((global::System.Int32)obj.pointsTotal) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.pointsTotal, dest);
            }
            if(((global::System.String)obj.participantId) != null && !(((global::System.String)obj.participantId) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.participantId), dest);
            }
            // Extension data follows the known fields, as in the other writers.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a WarPlayerProgressUpdateTO, merging into obj if given and otherwise creating one
        /// when the first field arrives.
        /// </summary>
        private static com.torvinex.wolf.model.WarPlayerProgressUpdateTO Read(com.torvinex.wolf.model.WarPlayerProgressUpdateTO obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressUpdateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        {
                            var tmp2 = source;
                            var tmp1 = obj;
                            // The current playerProgress, which may be null, is passed down so the
                            // nested reader can fill it in place. If it is null, that reader
                            // creates a new one.
                            var tmp0 = tmp1.playerProgress;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp = Read(tmp0, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, tmp2);
                            // The result is assigned only when non-null, so an existing reference
                            // is kept if nothing comes back.
                            if (tmp is not null) tmp1.playerProgress = tmp;
                        }
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressUpdateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.pointsTotal = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 4:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressUpdateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        { var tmp = source.ReadString(); if(tmp != null) obj.participantId = tmp; }
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressUpdateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new instance rather than null.
            if (obj is null) { obj = new com.torvinex.wolf.model.WarPlayerProgressUpdateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes a WarProgressItemTO: nodes as repeated field 2, player progress as repeated field
        /// 3, alliance as sub-message 4, then points and the last score change time. Field 1 is not
        /// used.
        /// </summary>
        private static void Write(com.torvinex.wolf.model.WarProgressItemTO obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((com.torvinex.wolf.model.WarProgressItemTO)obj).GetType()!= typeof(com.torvinex.wolf.model.WarProgressItemTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.WarProgressItemTO), obj.GetType());
            if(((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeTO>)obj.nodes) != null)
            {
                foreach (var loop1 in ((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeTO>)obj.nodes))
                {
                    // Every node becomes its own length-delimited field-2 entry and is encoded by
                    // the WarNodeTO writer above.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(loop1, dest);
                    Write(loop1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if(((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarPlayerProgressTO>)obj.playerProgress) != null)
            {
                foreach (var loop2 in ((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarPlayerProgressTO>)obj.playerProgress))
                {
                    // Player progress entries follow the same pattern under field 3.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(loop2, dest);
                    Write(loop2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The alliance sub-message is written only when the reference is non-null.
            if(((com.torvinex.wolf.model.AllianceTO)obj.alliance) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(((com.torvinex.wolf.model.AllianceTO)obj.alliance), dest);
                Write(((com.torvinex.wolf.model.AllianceTO)obj.alliance), dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unlike every other numeric field in this file, points is written with no zero check.
            // A value of 0 still produces header 5 followed by a single zero varint byte, so field
            // 5 is always present.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)obj.points, dest);
            // A zero lastScoreChangeTS is omitted, so a reader keeps its initial value.
            if(((global::System.Int64)obj.lastScoreChangeTS) != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(((global::System.Int64)obj.lastScoreChangeTS), dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a WarProgressItemTO, dispatching repeated and nested fields to the matching Read
        /// overloads. Numbers other than 2–6 go to extension data.
        /// </summary>
        private static com.torvinex.wolf.model.WarProgressItemTO Read(com.torvinex.wolf.model.WarProgressItemTO obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarProgressItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var nodes = (((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeTO>)obj.nodes) ?? new global::System.Collections.Generic.List<com.torvinex.wolf.model.WarNodeTO>());
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A new WarNodeTO is read for each entry because null is passed in.
                            // The length-delimited sub-item gives the nested reader its
                            // end-of-message boundary.
                            var tmp = Read((com.torvinex.wolf.model.WarNodeTO)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            nodes.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarProgressItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var playerProgress = (((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarPlayerProgressTO>)obj.playerProgress) ?? new global::System.Collections.Generic.List<com.torvinex.wolf.model.WarPlayerProgressTO>());
                        // This case uses a differently named variable because all case sections of
                        // one switch statement share a single scope, where a second declaration of
                        // fieldNumber would not compile.
                        var fieldNumber2 = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp = Read((com.torvinex.wolf.model.WarPlayerProgressTO)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            playerProgress.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber2));
                        break;
                    case 4:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarProgressItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        {
                            var tmp5 = source;
                            var tmp4 = obj;
                            // The existing alliance is passed to the nested reader so stream
                            // fields are merged into it. The assignment below happens only for a
                            // non-null result.
                            var tmp3 = tmp4.alliance;
                            var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp2 = Read(tmp3, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, tmp5);
                            if (tmp2 is not null) tmp4.alliance = tmp2;
                        }
                        break;
                    case 5:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarProgressItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // points is taken as read. A stream written by the matching Write always
                        // carries this field.
                        obj.points = ((global::System.Int32)source.ReadInt32());
                        break;
                    case 6:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarProgressItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The long timestamp is read with ReadInt64. A later occurrence overwrites
                        // an earlier one.
                        obj.lastScoreChangeTS = ((global::System.Int64)source.ReadInt64());
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.model.WarProgressItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.model.WarProgressItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes a WarProgressTO: each item is written as repeated sub-message 1, followed by the
        /// contest id in field 2 when it is neither null nor empty.
        /// </summary>
        private static void Write(com.torvinex.wolf.model.WarProgressTO obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((com.torvinex.wolf.model.WarProgressTO)obj).GetType()!= typeof(com.torvinex.wolf.model.WarProgressTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.WarProgressTO), obj.GetType());
            if(((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarProgressItemTO>)obj.warProgressItems) != null)
            {
                // Each item goes through the WarProgressItemTO writer. That writer in turn writes
                // its nodes, player progress and alliance, so one call here serialises the whole
                // tree below.
                foreach (var loop1 in ((global::System.Collections.Generic.List<com.torvinex.wolf.model.WarProgressItemTO>)obj.warProgressItems))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(loop1, dest);
                    Write(loop1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Null and empty ids are skipped alike, so field 2 appears only for a non-empty
            // string.
            if(((global::System.String)obj.associatedContestId) != null && !(((global::System.String)obj.associatedContestId) == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)obj.associatedContestId), dest);
            }
            // Unknown fields kept from an earlier read are written after the two known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
