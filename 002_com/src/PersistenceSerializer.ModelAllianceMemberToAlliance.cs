/*
 * Hand-written protobuf serialization for alliance data: members, project donations, project
 * status, search results and alliances, as part of a protobuf-net TypeModel. Each Write overload
 * first rejects any object whose runtime type is not exactly the declared type. It then writes
 * every known field as a numbered header plus value, and finally appends any extension data the
 * object carries. Nested messages and list elements go inside paired StartSubItem/EndSubItem
 * calls, which recurse into the matching Write or Read overload picked by static type. Each Read
 * overload loops over field headers, creates its object on the first field it sees, and keeps
 * unknown fields as extension data. It returns a new empty object when the message has no fields.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Timers;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.torvinex.wolf;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AllianceMemberTO as fields 1 to 6. Null strings, an empty role, zero honor, a
    /// null stats list and a null flag are left off the wire entirely.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AllianceMemberTO obj, ProtoWriter writer) {
        // The check is for exact type equality, so a subclass instance throws here instead of
        // being written with only the base fields this method knows.
        if(obj.GetType() != typeof(com.torvinex.wolf.model.AllianceMemberTO)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.AllianceMemberTO), obj.GetType()); }
        {
            // clide is skipped only when null, so an empty string is still written as header 1
            // with a zero length. By contrast, role at field 3 is also skipped when empty.
            string val = obj.clide;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.name;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.role;
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // A zero honor is omitted, so on read the field is simply absent and honor keeps
            // whatever the new object was constructed with.
            int val = obj.honor;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        if(obj.stats != null)
        {
            // Each list element is written as its own field-5 record with its own header, not as
            // one packed block. A list of three stats produces three field-5 headers.
            foreach(var item in (System.Collections.Generic.List<com.torvinex.wolf.model.StatTO>)obj.stats)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited nested message and returns a token.
                // EndSubItem must receive that same token, in nesting order, to close it; an
                // unbalanced pair leaves the writer's nesting corrupt.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Resolves by the item's static type to the StatTO overload of Write, which writes
                // the element's own fields inside the sub-item.
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.flag != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // flag is written as one nested message under field 6 through the same Start/End
            // pairing as the list elements.
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.flag, writer);
            PersistenceSerializer.Write(obj.flag, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Writes back any unknown fields the object holds as extension data, such as those
        // gathered by the Read loop. This lets fields outside 1 to 6 survive a read-then-write
        // round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AllianceMemberTO, merging into obj when one is passed in and creating one
    /// otherwise. A field present on the wire overwrites the current value, and an absent field
    /// leaves it unchanged.
    /// </summary>
    private static com.torvinex.wolf.model.AllianceMemberTO Read(com.torvinex.wolf.model.AllianceMemberTO obj, ProtoReader reader) {
        try {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each case must consume its field's value before the next header is read.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1: // clide
                    {
                        // The object is created lazily on the first field. NoteObject registers
                        // the new instance with the reader so later references in the same stream
                        // can resolve to it.
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
                        string val = reader.ReadString();
                        // A null string from the reader leaves the existing value in place instead
                        // of clearing it.
                        if(val != null) {
                            obj.clide = val;
                        }
                        // continue goes straight to the next header, so known fields never reach
                        // the extension-data fallback below the switch.
                        continue;
                    }
                    case 2: // name
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
                        string val = reader.ReadString();
                        if(val != null) {
                            obj.name = val;
                        }
                        continue;
                    }
                    case 3: // role
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
                        string val = reader.ReadString();
                        if(val != null) {
                            obj.role = val;
                        }
                        continue;
                    }
                    case 4: // honor
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
                        obj.honor = reader.ReadInt32();
                        continue;
                    }
                    case 5: // stats
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
                        // The loop below reads a run of consecutive field-5 records in one pass.
                        // TryReadFieldHeader consumes the next header only if it is also field 5.
                        // For wire fields 5, 5, 6, both stats are read here and field 6 is left
                        // for the outer loop.
                        var obj_stats = obj.stats;
                        if (obj_stats == null) { obj_stats = new System.Collections.Generic.List<com.torvinex.wolf.model.StatTO>(); }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null is passed so each element is built as a fresh StatTO by the
                            // StatTO overload of Read.
                            obj_stats.Add(PersistenceSerializer.Read((com.torvinex.wolf.model.StatTO)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 6: // flag
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
                        // The existing obj.flag is handed to Read, so a nested flag message merges
                        // into the current instance. A null result keeps the old value.
                        var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                        {
                            var val = obj.flag;
                            var tmpres = PersistenceSerializer.Read(val, reader);
                            if(tmpres != null) {
                                obj.flag = tmpres;
                            }
                        }
                        ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        continue;
                    }
                }
                // Any field number not matched above lands here. AppendExtensionData consumes the
                // unknown field's value, keeping it as extension data, so the loop can continue at
                // the next header.
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
                reader.AppendExtensionData(obj);
            }
            // A message with no fields, such as a zero-length sub-item, still yields a new
            // non-null AllianceMemberTO.
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceMemberTO(), reader); }
        }
        finally
        {
        }
        return obj;
    }
    /// <summary>
    /// Writes one AllianceProjectDonationTO as fields 1 to 7, applying the same exact-type check as
    /// the other writers.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AllianceProjectDonationTO obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.AllianceProjectDonationTO)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.AllianceProjectDonationTO), obj.GetType()); }
        {
            string val = obj.clide;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // donated is written even when it is 0, unlike the other numeric fields here. A zero
            // donation becomes header 2 followed by the single varint byte 0.
            var val = obj.donated;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            long val = obj.lastDonationTimestamp;
            // default(long) is 0, so a zero timestamp is omitted. The same rule holds for
            // cooldownTimestamp below.
            if(val != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            long val = obj.cooldownTimestamp;
            if(val != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            string val = obj.projectTemplateId;
            // Here projectTemplateId is skipped when null or empty. In the status record at field
            // 1 it is skipped only when null.
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            bool val = obj.inCooldown;
            // Only true is written, as a varint 1 under header 6. A false flag is simply absent on
            // the wire.
            if(val != (bool)false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            string val = obj.playerName;
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        // Re-emits stored unknown fields after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AllianceProjectDonationTO with the same lazy creation, merge and extension-data
    /// handling as the member reader.
    /// </summary>
    private static com.torvinex.wolf.model.AllianceProjectDonationTO Read(com.torvinex.wolf.model.AllianceProjectDonationTO obj, ProtoReader reader) {
        try {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1: // clide
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                        string val = reader.ReadString();
                        if(val != null) {
                            obj.clide = val;
                        }
                        continue;
                    }
                    case 2: // donated
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                        // The value is read as a 32-bit varint, matching the Variant wire type the
                        // writer uses for field 2.
                        obj.donated = reader.ReadInt32();
                        continue;
                    }
                    case 3: // lastDonationTimestamp
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                        // The 64-bit timestamps are read as varints to match WriteInt64 on the
                        // writer side.
                        obj.lastDonationTimestamp = reader.ReadInt64();
                        continue;
                    }
                    case 4: // cooldownTimestamp
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                        obj.cooldownTimestamp = reader.ReadInt64();
                        continue;
                    }
                    case 5: // projectTemplateId
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                        string val = reader.ReadString();
                        if(val != null) {
                            obj.projectTemplateId = val;
                        }
                        continue;
                    }
                    case 6: // inCooldown
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                        // The boolean is read from the varint that the writer emits only for true.
                        obj.inCooldown = reader.ReadBoolean();
                        continue;
                    }
                    case 7: // playerName
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                        string val = reader.ReadString();
                        if(val != null) {
                            obj.playerName = val;
                        }
                        continue;
                    }
                }
                // Unrecognized field numbers, anything other than 1 to 7, are kept as extension
                // data.
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
                reader.AppendExtensionData(obj);
            }
            // With no fields on the wire, an empty donation object is still returned.
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectDonationTO(), reader); }
        }
        finally
        {
        }
        return obj;
    }
    /// <summary>
    /// Writes one AllianceProjectStatusTO. Fields 2 and 3 are always written, so even a total of 0
    /// and completed false appear on the wire as varint 0.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AllianceProjectStatusTO obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.AllianceProjectStatusTO)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.AllianceProjectStatusTO), obj.GetType()); }
        {
            string val = obj.projectTemplateId;
            // projectTemplateId is written whenever it is non-null, empty string included.
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            var val = obj.totalDonated;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            var val = obj.completed;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
        if(obj.donations != null)
        {
            // Each donation becomes its own field-4 nested message, written by the
            // AllianceProjectDonationTO overload of Write.
            foreach(var item in (System.Collections.Generic.List<com.torvinex.wolf.model.AllianceProjectDonationTO>)obj.donations)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.currentPerkIds != null)
        {
            // Perk ids are written as repeated field-5 strings, one header per id. Two ids give
            // two field-5 records.
            foreach(var item in (System.Collections.Generic.List<System.String>)obj.currentPerkIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // Re-emits stored unknown fields after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AllianceProjectStatusTO. Both repeated fields are read in runs of consecutive
    /// records, as in the member reader.
    /// </summary>
    private static com.torvinex.wolf.model.AllianceProjectStatusTO Read(com.torvinex.wolf.model.AllianceProjectStatusTO obj, ProtoReader reader) {
        try {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1: // projectTemplateId
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectStatusTO(), reader); }
                        string val = reader.ReadString();
                        if(val != null) {
                            obj.projectTemplateId = val;
                        }
                        continue;
                    }
                    case 2: // totalDonated
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectStatusTO(), reader); }
                        // Field 2 is always present from this writer, so a round trip restores
                        // totalDonated even when it is 0.
                        obj.totalDonated = reader.ReadInt32();
                        continue;
                    }
                    case 3: // completed
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectStatusTO(), reader); }
                        obj.completed = reader.ReadBoolean();
                        continue;
                    }
                    case 4: // donations
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectStatusTO(), reader); }
                        var obj_donations = obj.donations;
                        if (obj_donations == null) { obj_donations = new System.Collections.Generic.List<com.torvinex.wolf.model.AllianceProjectDonationTO>(); }
                        // The current field number is captured so that TryReadFieldHeader
                        // continues only while the next record is another field 4.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each donation is read into a fresh object by the
                            // AllianceProjectDonationTO overload of Read.
                            obj_donations.Add(PersistenceSerializer.Read((com.torvinex.wolf.model.AllianceProjectDonationTO)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 5: // currentPerkIds
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectStatusTO(), reader); }
                        var obj_currentPerkIds = obj.currentPerkIds;
                        if (obj_currentPerkIds == null) { obj_currentPerkIds = new System.Collections.Generic.List<System.String>(); }
                        // Consecutive field-5 strings are read in one pass. A different field
                        // number stops the run and returns control to the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            obj_currentPerkIds.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                // Unrecognized field numbers, anything other than 1 to 5, are kept as extension
                // data.
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectStatusTO(), reader); }
                reader.AppendExtensionData(obj);
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceProjectStatusTO(), reader); }
        }
        finally
        {
        }
        // Returns the merged object, or a new empty one when the message held no fields.
        return obj;
    }
    /// <summary>
    /// Writes one AllianceSearchTO using field numbers 7, 8 and 9 only. The reader below matches
    /// those same numbers.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AllianceSearchTO obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.AllianceSearchTO)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.AllianceSearchTO), obj.GetType()); }
        // A null alliance is omitted. A non-null one is nested under field 7 through the
        // AllianceTO overload of Write.
        if(obj.alliance != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.alliance, writer);
            PersistenceSerializer.Write(obj.alliance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
        {
            int val = obj.position;
            // A zero position or score is left off the wire.
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.score;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Re-emits stored unknown fields after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AllianceSearchTO. Any field numbers 1 to 6 present on the wire fall to the
    /// extension-data path, since only 7 to 9 are matched.
    /// </summary>
    private static com.torvinex.wolf.model.AllianceSearchTO Read(com.torvinex.wolf.model.AllianceSearchTO obj, ProtoReader reader) {
        try {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 7: // alliance
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceSearchTO(), reader); }
                        var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                        {
                            var val = obj.alliance;
                            // Reads the nested alliance through the AllianceTO overload of Read,
                            // merging into any alliance already set. A null result leaves it
                            // unchanged.
                            var tmpres = PersistenceSerializer.Read(val, reader);
                            if(tmpres != null) {
                                obj.alliance = tmpres;
                            }
                        }
                        ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        continue;
                    }
                    case 8: // position
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceSearchTO(), reader); }
                        // position and score are read as plain 32-bit varints.
                        obj.position = reader.ReadInt32();
                        continue;
                    }
                    case 9: // score
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceSearchTO(), reader); }
                        obj.score = reader.ReadInt32();
                        continue;
                    }
                }
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceSearchTO(), reader); }
                // Unmatched field numbers are kept as extension data.
                reader.AppendExtensionData(obj);
            }
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.model.AllianceSearchTO(), reader); }
        }
        finally
        {
        }
        // Returns the merged object, or a new empty one when the message held no fields.
        return obj;
    }
    /// <summary>
    /// Writes one AllianceTO over field numbers 1 to 23, with 7 and 14 not written. Most fields are
    /// omitted at their default; faction is the one string written whenever it is non-null.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AllianceTO obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.AllianceTO)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.AllianceTO), obj.GetType()); }
        {
            string val = obj.id;
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.name;
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            var val = obj.type;
            // The Open type is omitted, so an absent field 3 stands for Open. Each member is
            // mapped to an explicit wire number instead of its underlying value. PvP becomes
            // header 3 then varint 1, and any value outside the three members throws through
            // ThrowEnumException.
            if(val != com.torvinex.wolf.model.AllianceTO.AllianceType.Open)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                switch(val)
                {
                    case com.torvinex.wolf.model.AllianceTO.AllianceType.Open: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
                    case com.torvinex.wolf.model.AllianceTO.AllianceType.PvP: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
                    case com.torvinex.wolf.model.AllianceTO.AllianceType.Clan: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        {
            int val = obj.nameId;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Perk ids are repeated field-5 strings, one header per id, with no default check on
        // individual items.
        if(obj.perkIds != null)
        {
            foreach(var item in (System.Collections.Generic.List<System.String>)obj.perkIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        {
            int val = obj.level;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // honor is written under field 8, with no field 7 between level and honor.
            int val = obj.honor;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.warsWon;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // modifyTime is an unsigned 64-bit varint. Zero is omitted.
            ulong val = obj.modifyTime;
            if(val != default(ulong))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
            }
        }
        // flag is nested under field 11 through the flag's overload of Write.
        if(obj.flag != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.flag, writer);
            PersistenceSerializer.Write(obj.flag, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        {
            int val = obj.league;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.membersCount;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Field numbering skips 14 here, going from membersCount at 13 to offenceReportCount
            // at 15.
            int val = obj.offenceReportCount;
            if(val != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // whiteListed is written only when true.
            bool val = obj.whiteListed;
            if(val != (bool)false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            long val = obj.creationTimestamp;
            if(val != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            long val = obj.lastRecruitmentTimestamp;
            if(val != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // motd is omitted when null or empty. The same rule holds for moto at field 22.
            string val = obj.motd;
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            var val = obj.verification;
            // DISCONNECTED is the omitted default. AUTHENTICATED is written as 1 and VERIFIED as 2
            // under header 20, and any other value throws.
            if(val != com.torvinex.wolf.model.VerificationType.DISCONNECTED)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                switch(val)
                {
                    case com.torvinex.wolf.model.VerificationType.DISCONNECTED: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);break;
                    case com.torvinex.wolf.model.VerificationType.AUTHENTICATED: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);break;
                    case com.torvinex.wolf.model.VerificationType.VERIFIED: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        {
            long val = obj.motdTimestamp;
            if(val != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            string val = obj.moto;
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.faction;
            // faction is written whenever it is non-null, so an empty faction still goes out as
            // header 23 with a zero length, unlike motd and moto.
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        // Re-emits any stored unknown fields after field 23.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
