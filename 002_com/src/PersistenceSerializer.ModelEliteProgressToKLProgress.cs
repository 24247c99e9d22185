/*
 * Converts several game model and config transfer objects to and from the protobuf wire format,
 * using protobuf-net's ProtoReader and ProtoWriter, with one hand-written Write and Read pair per
 * type. Each Write checks that the object is exactly the declared type. It then emits fields in
 * ascending field-number order, wraps nested objects and list entries as length-delimited
 * sub-items by recursing into the matching Write overload, and finally appends any unknown fields
 * that were kept. Each Read loops over field headers until the current message ends, creates the
 * target object on first need, and recurses into the matching Read overload between StartSubItem
 * and EndSubItem for nested messages. Unknown field numbers are stored on the object as extension
 * data, so a later Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.model;
using System.Collections.Generic;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Reads an EliteProgressTO into obj when a caller passes one in, and otherwise creates it on
    /// the first field. Field 1 is currentRound as a varint; every other field number is stored as
    /// extension data rather than dropped. The result is non-null even for an empty message,
    /// because the final check creates an object when no field was seen.
    /// </summary>
    private static global::com.torvinex.wolf.model.EliteProgressTO Read(global::com.torvinex.wolf.model.EliteProgressTO obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; inside a sub-item it stops at the length boundary opened by StartSubItem.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                        // NoteObject registers the fresh instance with the reader before any field
                        // is assigned, the same step that every case and the fallback after the
                        // loop repeat.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.EliteProgressTO(), reader);
                        global::com.torvinex.wolf.model.EliteProgressTO local = obj;
                        local.currentRound = reader.ReadInt32();
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.EliteProgressTO(), reader);
                    // AppendExtensionData consumes the unrecognised field's payload and keeps it
                    // on obj, so writing the same object later can put it back on the wire.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the message held no fields at all, for example a zero-length sub-item; a
        // new default object is returned instead of null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.EliteProgressTO(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a FixtureListTO: round as field 1, then each fixtures entry as its own field-2
    /// sub-message. For round 3 with two fixtures, the output starts with tag byte 0x08 (field 1
    /// shifted left three bits, wire type 0) and value byte 0x03. Two entries follow, each
    /// beginning with tag byte 0x12 (field 2, wire type 2) and a length prefix.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.FixtureListTO obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws here instead of being
        // written with only the base fields.
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.FixtureListTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.FixtureListTO), obj.GetType());
        {
            // round is written even when it is 0, so the reader always sees field 1; a negative
            // value still goes out as a ten-byte varint.
            int val = obj.round;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.model.FixtureTO> val = obj.fixtures;
            // A null list writes nothing, and so does an empty one, so the reader cannot tell the
            // two apart. Each entry is passed to the FixtureTO Write, which calls GetType on it,
            // so entries must be non-null.
            if (val != null)
            {
                // The List enumerator walks entries in list order, which is the order a reader
                // will see them; changing the list during the write makes MoveNext throw.
                List<global::com.torvinex.wolf.model.FixtureTO>.Enumerator en = val.GetEnumerator();
                while (en.MoveNext())
                {
                    global::com.torvinex.wolf.model.FixtureTO subValue = en.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the nested Write has finished, so the two calls must stay paired around
                    // the recursive call.
                    SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                    Write(subValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Emits any fields that an earlier Read stored as extension data, after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FixtureListTO: field 1 sets round, and each field-2 sub-message is parsed by the
    /// FixtureTO Read into a fresh FixtureTO.
    /// </summary>
    private static global::com.torvinex.wolf.model.FixtureListTO Read(global::com.torvinex.wolf.model.FixtureListTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureListTO(), reader);
                        global::com.torvinex.wolf.model.FixtureListTO local = obj;
                        local.round = reader.ReadInt32();
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureListTO(), reader);
                        List<FixtureTO> list = obj.fixtures;
                        if (list == null) list = new List<FixtureTO>();
                        // field remembers the current field number (2), so the loop below keeps
                        // consuming entries as long as the next header repeats it.
                        int field = reader.FieldNumber;
                        // TryReadFieldHeader reads the next header only when it carries the same
                        // field number and otherwise leaves it for ReadFieldHeader in the outer
                        // loop. A run of consecutive entries is therefore read here in one pass,
                        // and an interrupted run comes back through this case.
                        do
                        {
                            List<FixtureTO> local = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the FixtureTO Read build a new object for every
                            // entry, so separate entries never merge into one another.
                            FixtureTO item = Read((FixtureTO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            local.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureListTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureListTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a FixturesTO: each fixtureList entry as a field-1 sub-message through the
    /// FixtureListTO Write, then currentRound as field 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.FixturesTO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.FixturesTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.FixturesTO), obj.GetType());
        {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.model.FixtureListTO> val = obj.fixtureList;
            // A null or empty fixtureList writes no field-1 entries at all; entries must be
            // non-null because the nested Write calls GetType on them.
            if (val != null)
            {
                List<global::com.torvinex.wolf.model.FixtureListTO>.Enumerator en = val.GetEnumerator();
                while (en.MoveNext())
                {
                    global::com.torvinex.wolf.model.FixtureListTO subValue = en.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                    Write(subValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            int val = obj.currentRound;
            // Unlike round in FixtureListTO, currentRound is skipped when it is 0, so a zero never
            // reaches the wire and a reader keeps the value the new object starts with. A value of
            // 5 is written as tag byte 0x10 (field 2, wire type 0) followed by byte 0x05.
            if (val != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FixturesTO: runs of field-1 headers are parsed as FixtureListTO entries, each
    /// through the FixtureListTO Read into a new object, and field 2 sets currentRound.
    /// </summary>
    private static global::com.torvinex.wolf.model.FixturesTO Read(global::com.torvinex.wolf.model.FixturesTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixturesTO(), reader);
                        List<FixtureListTO> list = obj.fixtureList;
                        if (list == null) list = new List<FixtureListTO>();
                        // Keeps field number 1 so that TryReadFieldHeader below continues only
                        // while the following headers repeat it.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<FixtureListTO> local = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            FixtureListTO item = Read((FixtureListTO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            local.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixturesTO(), reader);
                        global::com.torvinex.wolf.model.FixturesTO local = obj;
                        // Set only when field 2 is present, which the matching Write omits for 0.
                        local.currentRound = reader.ReadInt32();
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixturesTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixturesTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a FixtureTO as up to six fields: the two participant ids as strings, finished as a
    /// boolean varint, score1 and score2 as varints, and contestId as a string.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.FixtureTO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.FixtureTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.FixtureTO), obj.GetType());
        {
            string val = obj.participantId1;
            // A null id is left out, while an empty id is still written as a zero-length string.
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.participantId2;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // finished and both scores are always written, so false and 0 appear on the wire
            // explicitly; true encodes as varint 1 and false as 0.
            bool val = obj.finished;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        {
            int val = obj.score1;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.score2;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = obj.contestId;
            // contestId alone is also skipped when empty, so on reading an empty contestId and a
            // null one both leave the object's initial value in place. When written, its tag byte
            // is 0x32: field 6 shifted left three bits, plus wire type 2.
            if (val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FixtureTO field by field in whatever order the fields arrive; a repeated field
    /// number overwrites the earlier value, because each case assigns directly.
    /// </summary>
    private static global::com.torvinex.wolf.model.FixtureTO Read(global::com.torvinex.wolf.model.FixtureTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
                        global::com.torvinex.wolf.model.FixtureTO local = obj;
                        string s = reader.ReadString();
                        // Assigns only a non-null result, so a null read keeps the value the
                        // object already had.
                        if (s != null) local.participantId1 = s;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
                        global::com.torvinex.wolf.model.FixtureTO local = obj;
                        string s = reader.ReadString();
                        if (s != null) local.participantId2 = s;
                    }
                    break;
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
                        global::com.torvinex.wolf.model.FixtureTO local = obj;
                        // A boolean varint; ReadBoolean turns the 0 or 1 written by WriteBoolean
                        // back into false or true.
                        local.finished = reader.ReadBoolean();
                    }
                    break;
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
                        global::com.torvinex.wolf.model.FixtureTO local = obj;
                        local.score1 = reader.ReadInt32();
                    }
                    break;
                case 5:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
                        global::com.torvinex.wolf.model.FixtureTO local = obj;
                        local.score2 = reader.ReadInt32();
                    }
                    break;
                case 6:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
                        global::com.torvinex.wolf.model.FixtureTO local = obj;
                        string s = reader.ReadString();
                        // Fields 1, 2 and 6 share the same non-null guard, so absent strings stay
                        // at the object's initial value.
                        if (s != null) local.contestId = s;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FixtureTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a FullReplayTO as two optional nested messages, each length-delimited and produced by
    /// the Write overload for its type: battleResult as field 1 and villageLayout as field 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.FullReplayTO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.FullReplayTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.FullReplayTO), obj.GetType());
        {
            global::com.torvinex.wolf.model.BattleResultTO val = obj.battleResult;
            // A null battleResult writes no field at all, so a reader leaves the property as the
            // new object was created.
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::com.torvinex.wolf.config.VillageLayoutTO val = obj.villageLayout;
            // villageLayout follows the same rule as battleResult: it is skipped when null and
            // otherwise wrapped in a field-2 sub-item.
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a FullReplayTO: fields 1 and 2 are nested messages, read by the BattleResultTO and
    /// VillageLayoutTO Read overloads.
    /// </summary>
    private static global::com.torvinex.wolf.model.FullReplayTO Read(global::com.torvinex.wolf.model.FullReplayTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FullReplayTO(), reader);
                        global::com.torvinex.wolf.model.FullReplayTO local = obj;
                        // StartSubItem limits reading to the nested message's length prefix, and
                        // EndSubItem returns the reader to the enclosing FullReplayTO fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current battleResult is handed to its Read overload, and the result
                        // replaces the property only when it is non-null.
                        global::com.torvinex.wolf.model.BattleResultTO val = Read(local.battleResult, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (val != null) local.battleResult = val;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FullReplayTO(), reader);
                        global::com.torvinex.wolf.model.FullReplayTO local = obj;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // villageLayout is read the same way, with its current value passed in and
                        // a null result ignored.
                        global::com.torvinex.wolf.config.VillageLayoutTO val = Read(local.villageLayout, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (val != null) local.villageLayout = val;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FullReplayTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.FullReplayTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an InventoryCollectionTO as a repeated field 1, with one length-delimited
    /// InventoryItemTO sub-message per items entry, in list order.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.InventoryCollectionTO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.InventoryCollectionTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.InventoryCollectionTO), obj.GetType());
        {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.model.InventoryItemTO> val = obj.items;
            // A null or empty items list produces an InventoryCollectionTO that holds only its
            // extension data, or nothing at all.
            if (val != null)
            {
                List<global::com.torvinex.wolf.model.InventoryItemTO>.Enumerator en = val.GetEnumerator();
                while (en.MoveNext())
                {
                    global::com.torvinex.wolf.model.InventoryItemTO subValue = en.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                    Write(subValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an InventoryCollectionTO, parsing every run of field-1 headers into InventoryItemTO
    /// entries through the InventoryItemTO Read.
    /// </summary>
    private static global::com.torvinex.wolf.model.InventoryCollectionTO Read(global::com.torvinex.wolf.model.InventoryCollectionTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryCollectionTO(), reader);
                        List<InventoryItemTO> list = obj.items;
                        if (list == null) list = new List<InventoryItemTO>();
                        int field = reader.FieldNumber;
                        do
                        {
                            List<InventoryItemTO> local = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // null is passed so that each entry is read into a newly created
                            // InventoryItemTO.
                            InventoryItemTO item = Read((InventoryItemTO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            local.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryCollectionTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryCollectionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an InventoryItemTO: reward as an optional field-1 sub-message through the
    /// BaseRewardTO Write, count as an always-present field 2, and updatedTime as field 3 only when
    /// it is non-zero.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.InventoryItemTO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.InventoryItemTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.InventoryItemTO), obj.GetType());
        {
            global::com.torvinex.wolf.config.BaseRewardTO val = obj.reward;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // count is written even when 0, so a zero count is stored explicitly, unlike
            // updatedTime below.
            int val = obj.count;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            long val = obj.updatedTime;
            // updatedTime is a 64-bit varint and is left out when it is 0. For example, 1000 is
            // written as tag byte 0x18 (field 3, wire type 0) followed by the two varint bytes
            // 0xE8 0x07.
            if (val != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an InventoryItemTO: reward is handed to the BaseRewardTO Read with its current value,
    /// count is read as a 32-bit varint, and updatedTime as a 64-bit one.
    /// </summary>
    private static global::com.torvinex.wolf.model.InventoryItemTO Read(global::com.torvinex.wolf.model.InventoryItemTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryItemTO(), reader);
                        global::com.torvinex.wolf.model.InventoryItemTO local = obj;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::com.torvinex.wolf.config.BaseRewardTO val = Read(local.reward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // reward is replaced only by a non-null result from the nested Read.
                        if (val != null) local.reward = val;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryItemTO(), reader);
                        global::com.torvinex.wolf.model.InventoryItemTO local = obj;
                        local.count = reader.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryItemTO(), reader);
                        global::com.torvinex.wolf.model.InventoryItemTO local = obj;
                        // ReadInt64 pairs with the WriteInt64 used for field 3. The field is
                        // absent whenever the writer had 0, and updatedTime then stays at the
                        // object's initial value.
                        local.updatedTime = reader.ReadInt64();
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryItemTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.InventoryItemTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a KLProgressItemTO: alliance as an optional field-1 sub-message through the
    /// AllianceTO Write, then six 32-bit counters as fields 2 to 7, each written even when zero.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.KLProgressItemTO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.KLProgressItemTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.KLProgressItemTO), obj.GetType());
        {
            global::com.torvinex.wolf.model.AllianceTO val = obj.alliance;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // points, totalRaidPoints, currentRaidPoints, matchesPlayed and wins are written in
            // this order, as fields 2 through 6.
            int val = obj.points;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.totalRaidPoints;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.currentRaidPoints;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.matchesPlayed;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.wins;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            // secondsToAchieveScore is field 7 with tag byte 0x38 (7 shifted left three bits, wire
            // type 0). A value of 90 follows as the single byte 0x5A, while values of 128 or more
            // need two or more bytes.
            int val = obj.secondsToAchieveScore;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a KLProgressItemTO: alliance goes through the AllianceTO Read with its current value,
    /// and each of fields 2 to 7 overwrites one counter.
    /// </summary>
    private static global::com.torvinex.wolf.model.KLProgressItemTO Read(global::com.torvinex.wolf.model.KLProgressItemTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                        global::com.torvinex.wolf.model.KLProgressItemTO local = obj;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::com.torvinex.wolf.model.AllianceTO val = Read(local.alliance, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // alliance is replaced only by a non-null result from the nested Read.
                        if (val != null) local.alliance = val;
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                        global::com.torvinex.wolf.model.KLProgressItemTO local = obj;
                        local.points = reader.ReadInt32();
                    }
                    break;
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                        global::com.torvinex.wolf.model.KLProgressItemTO local = obj;
                        local.totalRaidPoints = reader.ReadInt32();
                    }
                    break;
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                        global::com.torvinex.wolf.model.KLProgressItemTO local = obj;
                        local.currentRaidPoints = reader.ReadInt32();
                    }
                    break;
                case 5:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                        global::com.torvinex.wolf.model.KLProgressItemTO local = obj;
                        local.matchesPlayed = reader.ReadInt32();
                    }
                    break;
                case 6:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                        global::com.torvinex.wolf.model.KLProgressItemTO local = obj;
                        local.wins = reader.ReadInt32();
                    }
                    break;
                case 7:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                        global::com.torvinex.wolf.model.KLProgressItemTO local = obj;
                        local.secondsToAchieveScore = reader.ReadInt32();
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
                    // Field numbers above 7, or any number this switch does not list, are stored
                    // on the object as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.model.KLProgressItemTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a KLProgressTO: each klProgressItems entry becomes a repeated field-1 sub-message,
    /// then fixtures is written as an optional field-2 sub-message through the FixturesTO Write.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.model.KLProgressTO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::com.torvinex.wolf.model.KLProgressTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.model.KLProgressTO), obj.GetType());
        {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.model.KLProgressItemTO> val = obj.klProgressItems;
            // A null or empty klProgressItems list emits nothing for field 1. Entries are written
            // in list order and must be non-null, since the nested Write calls GetType on each
            // one.
            if (val != null)
            {
                List<global::com.torvinex.wolf.model.KLProgressItemTO>.Enumerator en = val.GetEnumerator();
                while (en.MoveNext())
                {
                    global::com.torvinex.wolf.model.KLProgressItemTO subValue = en.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                    Write(subValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::com.torvinex.wolf.model.FixturesTO val = obj.fixtures;
            // fixtures nests three levels deep (FixturesTO, FixtureListTO, FixtureTO), and each
            // level gets its own length prefix, filled in by its EndSubItem.
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits unknown fields kept on this object, after fields 1 and 2.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
