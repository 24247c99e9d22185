/*
 * Hand-written protobuf-net serializer routines that read and write several model types field by
 * field, using the ProtoReader and ProtoWriter primitives. Every message Read loops over field
 * headers until ReadFieldHeader returns zero and dispatches on the field number. It creates the
 * target instance only when it is first needed, and keeps fields it does not recognise as
 * extension data. Every message Write emits fields in ascending field-number order and then
 * appends that stored extension data, so unknown fields survive a read-write round trip. Enum
 * values are translated through explicit switch tables in both directions, and those tables must
 * stay identical between each Write and its matching Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Merges a LiveConfigTO message from the reader into obj, or into a new instance when obj is
    /// null, and returns it. The result is never null, even for an empty message.
    /// </summary>
    private static com.torvinex.wolf.liveconfig.LiveConfigTO Read(com.torvinex.wolf.liveconfig.LiveConfigTO obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-item has no more fields,
        // which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 100: {
                    // The instance is created lazily on the first field. A caller-supplied obj
                    // therefore receives the merged values in place, and a new instance is
                    // registered with the reader through NoteObject as soon as it exists.
                    if (obj == null) { obj = new com.torvinex.wolf.liveconfig.LiveConfigTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.liveconfig.LiveConfigTO target = obj;
                    string value = reader.ReadString();
                    // A null string leaves the existing version untouched instead of overwriting
                    // it.
                    if (value != null) {
                        target.version = value;
                    }
                    break;
                }
                case 101:
                    if (obj == null) { obj = new com.torvinex.wolf.liveconfig.LiveConfigTO(); ProtoReader.NoteObject(obj, reader); }
                    // Fields 101 to 103 are read as unsigned 64-bit varints, so the wire encoding
                    // must be uint64 for these numbers.
                    obj.revision = reader.ReadUInt64();
                    break;
                case 102:
                    if (obj == null) { obj = new com.torvinex.wolf.liveconfig.LiveConfigTO(); ProtoReader.NoteObject(obj, reader); }
                    obj.maxSecondsToApplyConfig = reader.ReadUInt64();
                    break;
                case 103:
                    if (obj == null) { obj = new com.torvinex.wolf.liveconfig.LiveConfigTO(); ProtoReader.NoteObject(obj, reader); }
                    obj.publishTimestamp = reader.ReadUInt64();
                    break;
                default:
                    // Any field number not in 100 to 103 is not discarded. AppendExtensionData
                    // stores its raw data with the object.
                    if (obj == null) { obj = new com.torvinex.wolf.liveconfig.LiveConfigTO(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the message had no fields at all. For example, with an empty payload the
        // loop exits at once and a fresh instance is created here, so callers never receive null.
        if (obj == null) { obj = new com.torvinex.wolf.liveconfig.LiveConfigTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an AdsIdType as a standalone value: a single varint under field 1, using the wire
    /// numbers UNKNOWN=1, APPLE=2, ANDROID=3.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AdsIdType obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire numbers are fixed by this table rather than taken from the enum's underlying
        // values. The Read overload below and the inline copies in the AdsTrackingId routines must
        // use the same mapping.
        switch (obj) {
            case com.torvinex.wolf.model.AdsIdType.UNKNOWN:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case com.torvinex.wolf.model.AdsIdType.APPLE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case com.torvinex.wolf.model.AdsIdType.ANDROID:
                ProtoWriter.WriteInt32(3, writer);
                break;
            // Any enum value outside the three mapped members is rejected through
            // ThrowEnumException instead of being written.
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Decodes a varint into AdsIdType using the inverse of the Write table. The incoming obj
    /// parameter is ignored, so the result depends only on the wire value.
    /// </summary>
    private static com.torvinex.wolf.model.AdsIdType Read(com.torvinex.wolf.model.AdsIdType obj, ProtoReader reader) {
        // This zero-valued default is what the method returns for a mapped raw value only after
        // one of the cases below overwrites it.
        var result = default(com.torvinex.wolf.model.AdsIdType);
        int rawValue = reader.ReadInt32();
        switch (rawValue) {
            case 1:
                result = com.torvinex.wolf.model.AdsIdType.UNKNOWN;
                break;
            case 2:
                result = com.torvinex.wolf.model.AdsIdType.APPLE;
                break;
            case 3:
                result = com.torvinex.wolf.model.AdsIdType.ANDROID;
                break;
            // Raw values other than 1, 2 and 3 are reported through ThrowEnumException. That
            // includes 0, which this table leaves unmapped.
            default:
                reader.ThrowEnumException(typeof(com.torvinex.wolf.model.AdsIdType), rawValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// Serializes an AdsTrackingId as field 1 (id, string), field 2 (idType, varint) and field 3
    /// (recentUsedTime, int64), followed by any stored extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AdsTrackingId obj, ProtoWriter writer) {
        // Only the exact AdsTrackingId type is accepted. An instance of a derived type is rejected
        // rather than written with only the base fields.
        if (obj.GetType() != typeof(com.torvinex.wolf.model.AdsTrackingId)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.AdsTrackingId), obj.GetType());
        }
        string id = obj.id;
        // The id is omitted only when it is null. An empty string is still written as a
        // zero-length field.
        if (id != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        com.torvinex.wolf.model.AdsIdType idType = obj.idType;
        // idType is always written, whatever its value. Because this enum table has no entry for
        // 0, any value written here is non-zero on the wire.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (idType) {
            case com.torvinex.wolf.model.AdsIdType.UNKNOWN:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case com.torvinex.wolf.model.AdsIdType.APPLE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case com.torvinex.wolf.model.AdsIdType.ANDROID:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, idType);
                break;
        }
        long recentUsedTime = obj.recentUsedTime;
        // recentUsedTime is written even when it is 0, so the field is present in every message
        // this method produces.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(recentUsedTime, writer);
        // Writes back the unknown fields that Read stored with AppendExtensionData, so they are
        // preserved across a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges an AdsTrackingId message into obj or into a lazily created instance, mirroring the
    /// field layout that Write produces.
    /// </summary>
    private static com.torvinex.wolf.model.AdsTrackingId Read(com.torvinex.wolf.model.AdsTrackingId obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AdsTrackingId(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AdsTrackingId target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.id = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AdsTrackingId(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AdsTrackingId target = obj;
                    // The idType enum is decoded inline with the same table as the standalone
                    // AdsIdType Read. For example, wire value 2 gives APPLE, and wire value 0 is
                    // rejected.
                    var idType = default(com.torvinex.wolf.model.AdsIdType);
                    int rawValue = reader.ReadInt32();
                    switch (rawValue) {
                        case 1:
                            idType = com.torvinex.wolf.model.AdsIdType.UNKNOWN;
                            break;
                        case 2:
                            idType = com.torvinex.wolf.model.AdsIdType.APPLE;
                            break;
                        case 3:
                            idType = com.torvinex.wolf.model.AdsIdType.ANDROID;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(com.torvinex.wolf.model.AdsIdType), rawValue);
                            break;
                    }

                    // The decoded value is assigned only after the switch, so an unmapped raw
                    // value goes to ThrowEnumException before any assignment.
                    target.idType = idType;
                    break;
                }
                case 3:
                    if (obj == null) { obj = new com.torvinex.wolf.model.AdsTrackingId(); ProtoReader.NoteObject(obj, reader); }
                    // recentUsedTime is read as a signed 64-bit varint, matching the WriteInt64
                    // call in Write.
                    obj.recentUsedTime = reader.ReadInt64();
                    break;
                default:
                    if (obj == null) { obj = new com.torvinex.wolf.model.AdsTrackingId(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new AdsTrackingId instead of null.
        if (obj == null) { obj = new com.torvinex.wolf.model.AdsTrackingId(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes an AllianceMembershipRequestTO. Field numbers are not contiguous, and the cases
    /// in the matching Read must use exactly these numbers.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AllianceMembershipRequestTO obj, ProtoWriter writer) {
        // As with AdsTrackingId, only the exact type is serialized and derived instances are
        // rejected.
        if (obj.GetType() != typeof(com.torvinex.wolf.model.AllianceMembershipRequestTO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.AllianceMembershipRequestTO), obj.GetType());
        }
        string id = obj.id;
        // Fields 1, 4 and 5 are skipped only when they are null, so empty strings are still sent.
        // Fields 7 and 9 to 14 below also skip empty strings.
        if (id != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        long timestamp = obj.timestamp;
        // A zero timestamp is not written at all. On read, the field then keeps whatever value the
        // new instance starts with.
        if (timestamp != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(timestamp, writer);
        }
        string clide = obj.clide;
        if (clide != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(clide, writer);
        }
        string playerName = obj.playerName;
        if (playerName != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus status = obj.status;
        // status is always written, so it is present even for UNKNOWN, which maps to wire value 0.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        switch (status) {
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.UNKNOWN:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PENDING:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.ACCEPTED:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REJECTED:
                ProtoWriter.WriteInt32(3, writer);
                break;
            // The status table has no wire value 4. REJECTED is 3 and REVOKED jumps to 5, and the
            // other members follow in sequence up to DEMOTE=11.
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REVOKED:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.LEFT:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.KICKED:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REMOVED_BY_SYSTEM:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.HONORED:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PROMOTE:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.DEMOTE:
                ProtoWriter.WriteInt32(11, writer);
                break;
            // Status values outside the mapped members are rejected through ThrowEnumException.
            default:
                ProtoWriter.ThrowEnumException(writer, status);
                break;
        }

        string comment = obj.comment;
        // Both null and "" suppress the field. An empty comment therefore does not appear on the
        // wire, and a reader keeps its own initial value for comment.
        if (comment != null && !(comment == "")) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(comment, writer);
        }

        string alliancePlayerName = obj.alliancePlayerName;
        if (alliancePlayerName != null && !(alliancePlayerName == "")) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(alliancePlayerName, writer);
        }

        string role = obj.role;
        if (role != null && !(role == "")) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(role, writer);
        }

        string allianceId = obj.allianceId;
        if (allianceId != null && !(allianceId == "")) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(allianceId, writer);
        }

        string allianceName = obj.allianceName;
        if (allianceName != null && !(allianceName == "")) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(allianceName, writer);
        }

        string alliancePlayerRole = obj.alliancePlayerRole;
        if (alliancePlayerRole != null && !(alliancePlayerRole == "")) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(alliancePlayerRole, writer);
        }

        string previousRole = obj.previousRole;
        if (previousRole != null && !(previousRole == "")) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(previousRole, writer);
        }

        // The nested flag is written as a length-delimited sub-message. StartSubItem and
        // EndSubItem must wrap the nested Write so the length prefix matches the bytes written in
        // between.
        com.torvinex.wolf.config.PersonalFlagTO playerFlag = obj.playerFlag;
        if (playerFlag != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerFlag, writer);
            Write(playerFlag, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured during an earlier Read are appended after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges an AllianceMembershipRequestTO message into obj or into a lazily created instance.
    /// Each case must match the field numbers and encodings that Write uses.
    /// </summary>
    private static com.torvinex.wolf.model.AllianceMembershipRequestTO Read(com.torvinex.wolf.model.AllianceMembershipRequestTO obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.id = value;
                    }
                    break;
                }
                // Field 3 is a signed 64-bit varint, read with ReadInt64 to match WriteInt64 in
                // Write.
                case 3:
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    obj.timestamp = reader.ReadInt64();
                    break;
                case 4: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.clide = value;
                    }
                    break;
                }
                case 5: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.playerName = value;
                    }
                    break;
                }
                // The status varint is decoded inline with the same table as the standalone
                // AllianceMembershipStatus Read.
                case 6: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    var status = default(com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus);
                    int rawValue = reader.ReadInt32();
                    switch (rawValue) {
                        case 0:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.UNKNOWN;
                            break;
                        case 1:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PENDING;
                            break;
                        case 2:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.ACCEPTED;
                            break;
                        case 3:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REJECTED;
                            break;
                        // Wire value 4 has no case, so it falls to the default branch and is
                        // rejected. Wire value 5 maps to REVOKED.
                        case 5:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REVOKED;
                            break;
                        case 6:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.LEFT;
                            break;
                        case 7:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.KICKED;
                            break;
                        case 8:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REMOVED_BY_SYSTEM;
                            break;
                        case 9:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.HONORED;
                            break;
                        case 10:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PROMOTE;
                            break;
                        case 11:
                            status = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.DEMOTE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus), rawValue);
                            break;
                    }

                    // status is assigned only after a mapped value has been found.
                    target.status = status;
                    break;
                }
                case 7: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.comment = value;
                    }
                    break;
                }
                case 9: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.alliancePlayerName = value;
                    }
                    break;
                }
                case 10: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.role = value;
                    }
                    break;
                }
                case 11: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.allianceId = value;
                    }
                    break;
                }
                case 12: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.allianceName = value;
                    }
                    break;
                }
                case 13: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.alliancePlayerRole = value;
                    }
                    break;
                }
                case 14: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    string value = reader.ReadString();
                    if (value != null) {
                        target.previousRole = value;
                    }
                    break;
                }
                // playerFlag is a nested message, read within the bounds set by StartSubItem.
                case 15: {
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    com.torvinex.wolf.model.AllianceMembershipRequestTO target = obj;
                    // The current playerFlag is passed to the PersonalFlagTO Read as its starting
                    // instance, so that Read receives any object already present.
                    com.torvinex.wolf.config.PersonalFlagTO existing = obj.playerFlag;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    com.torvinex.wolf.config.PersonalFlagTO value = Read(existing, reader);
                    // EndSubItem must run after the nested Read so that the reader resumes at the
                    // first byte after the sub-message.
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing playerFlag in place.
                    if (value != null) {
                        target.playerFlag = value;
                    }
                    break;
                }
                default:
                    // Unrecognised field numbers, including any number not handled above, are
                    // stored as extension data rather than dropped.
                    if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still produces a non-null instance.
        if (obj == null) { obj = new com.torvinex.wolf.model.AllianceMembershipRequestTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an AllianceMembershipStatus as a standalone value under field 1. This uses the same
    /// wire table as the inline copy in the AllianceMembershipRequestTO Write, so the two must be
    /// changed together.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus obj, ProtoWriter writer) {
        // The header is written before the switch. An unmapped value therefore reaches
        // ThrowEnumException after the header has already been emitted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.UNKNOWN:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PENDING:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.ACCEPTED:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REJECTED:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REVOKED:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.LEFT:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.KICKED:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REMOVED_BY_SYSTEM:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.HONORED:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PROMOTE:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.DEMOTE:
                ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Decodes a standalone AllianceMembershipStatus. The incoming obj is ignored, and the result
    /// comes only from the raw varint.
    /// </summary>
    private static com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus Read(com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus obj, ProtoReader reader) {
        var result = default(com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus);
        // For example, a raw value of 9 passes through the switch to HONORED, while a raw value of
        // 4 or 12 reaches the default branch.
        int rawValue = reader.ReadInt32();
        switch (rawValue) {
            case 0:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.UNKNOWN;
                break;
            case 1:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PENDING;
                break;
            case 2:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.ACCEPTED;
                break;
            case 3:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REJECTED;
                break;
            case 5:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REVOKED;
                break;
            case 6:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.LEFT;
                break;
            case 7:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.KICKED;
                break;
            case 8:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.REMOVED_BY_SYSTEM;
                break;
            case 9:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.HONORED;
                break;
            case 10:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.PROMOTE;
                break;
            case 11:
                result = com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus.DEMOTE;
                break;
            // Any raw value not in the table is reported through ThrowEnumException instead of
            // being converted to an undefined enum value.
            default:
                reader.ThrowEnumException(typeof(com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus), rawValue);
                break;
        }
        return result;
    }
}
