/*
 * Converts a group of response messages and their status enums to and from the protocol buffer
 * wire format through protobuf-net's ProtoReader and ProtoWriter, as per-type static Read and
 * Write overloads on this TypeModel. Each message Write rejects subclasses, writes its known
 * fields in field-number order and then replays stored unknown fields. Each message Read loops
 * over field headers, creates the target object lazily on the first field, sends unknown field
 * numbers into extension data, and returns a new empty object when the stream holds no fields.
 * Enum values travel as varint integers through explicit switch tables, so a number outside a
 * table is rejected instead of cast. Nested messages are framed with sub-item tokens that pair a
 * start and an end call around the inner Read or Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections.Generic;

public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Fills value from the reader, or a new instance when value is null, and returns it, so a
    /// non-null argument is merged into rather than replaced. Field 1 carries the status as a
    /// varint, and every other field number is kept as extension data so a later Write can emit it
    /// again. The loop stops when ReadFieldHeader returns 0, which marks the end of this message or
    /// sub-item.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespApproveMembership Read(global::com.torvinex.wolf.commands.RespApproveMembership value, ProtoReader source) {
        // Holds the decoded status until it is stored. It keeps the enum default only until field
        // 1 is read and is overwritten each time field 1 repeats, so the last occurrence wins.
        global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus _status = default(global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus);
        
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    // The object is created only when a field arrives. NoteObject registers it
                    // with the reader so reference tracking can see it before its fields are
                    // filled.
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespApproveMembership __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespApproveMembership(), source);
                        value = __create1;
                    }
                    int __enumValue1 = source.ReadInt32();
                    // Maps wire numbers to members explicitly instead of casting. For example,
                    // wire value 2 becomes MemberResponsesWaitedRespondentIsNotInGame, while 4 or
                    // -1 goes to ThrowEnumException.
                    switch(__enumValue1) {
                        case 0: _status = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsNotInGame; break;
                        case 1: _status = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsInGame; break;
                        case 2: _status = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsNotInGame; break;
                        case 3: _status = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsInGame; break;
                        default: source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus), __enumValue1); break;
                    }
                    // The object is assigned only after the switch, so a rejected number never
                    // reaches it.
                    global::com.torvinex.wolf.commands.RespApproveMembership __t2 = value;
                    __t2.status = _status;
                    break;
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespApproveMembership __create3;
                        ProtoReader.NoteObject(__create3 = new global::com.torvinex.wolf.commands.RespApproveMembership(), source);
                        value = __create3;
                    }
                    // Unknown field numbers are stored on the object instead of skipped, which
                    // keeps them available for a round trip through Write.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the message had no fields at all, such as a zero-length sub-item, so the
        // method never returns null.
        if(value == null) {
            global::com.torvinex.wolf.commands.RespApproveMembership __create4;
            ProtoReader.NoteObject(__create4 = new global::com.torvinex.wolf.commands.RespApproveMembership(), source);
            value = __create4;
        }
        return value;
    }
    /// <summary>
    /// Writes a status on its own as field 1 with varint wire type, using the same 0 to 3 table as
    /// the message Read. For example, MemberResponsesWaitedRespondentIsInGame produces tag byte 08
    /// followed by 03. Values outside the table go to ThrowEnumException, so an integer cast to the
    /// enum, such as 7, cannot be written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(value) {
            case global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsNotInGame: ProtoWriter.WriteInt32((int)0, dest); break;
            case global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsInGame: ProtoWriter.WriteInt32((int)1, dest); break;
            case global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsNotInGame: ProtoWriter.WriteInt32((int)2, dest); break;
            case global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsInGame: ProtoWriter.WriteInt32((int)3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Decodes a bare status at the current position. Unlike the matching Write it reads no field
    /// header, so the caller must already have consumed one. The incoming value is only a fallback
    /// and is replaced by every recognised number.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus Read(global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus value, ProtoReader source) {
        int __value;
        switch((__value = source.ReadInt32())) {
            case 0: value = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsNotInGame; break;
            case 1: value = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsInGame; break;
            case 2: value = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsNotInGame; break;
            case 3: value = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesWaitedRespondentIsInGame; break;
            default: source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus), __value); break;
        }
        return value;
    }
    /// <summary>
    /// Writes no known fields, only stored extension data, so an instance with nothing stored
    /// serialises to zero bytes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespAssignTroopToBuilding value, ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this method writes no members that a subtype might add.
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespAssignTroopToBuilding)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespAssignTroopToBuilding), ((object)value).GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every field number falls through to the default branch, so the whole payload ends up as
    /// extension data on the returned object.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespAssignTroopToBuilding Read(global::com.torvinex.wolf.commands.RespAssignTroopToBuilding value, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespAssignTroopToBuilding __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespAssignTroopToBuilding(), source);
                        value = __create1;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Covers an empty payload, which the matching Write produces when no extension data is
        // stored.
        if(value == null) {
            global::com.torvinex.wolf.commands.RespAssignTroopToBuilding __create2;
            ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespAssignTroopToBuilding(), source);
            value = __create2;
        }
        return value;
    }
    /// <summary>
    /// Writes the optional nested playerToAttack as field 1 and the status as field 2, then any
    /// stored unknown fields. The status is written even when it holds the default member, so a
    /// reader always sees an explicit value. For example, Success becomes tag byte 10 followed by
    /// 07.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespAttackContestNode value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespAttackContestNode)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespAttackContestNode), ((object)value).GetType());
        global::com.torvinex.wolf.commands.PlayerToAttackTO __val1 = value.playerToAttack;
        // A null player is left out entirely instead of being written as an empty sub-item, so a
        // Read that merges into an existing object keeps that object's current player.
        if(__val1 != null) {
            // WireType.String marks a length-delimited payload. StartSubItem reserves room for the
            // length and EndSubItem fills it in, so the token must go back to EndSubItem on the
            // same writer.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken __token1 = ProtoWriter.StartSubItem(__val1, dest);
            // Resolves to the PlayerToAttackTO overload of Write, which writes the nested fields
            // between the two token calls.
            Write(__val1, dest);
            ProtoWriter.EndSubItem(__token1, dest);
        }
        global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus __val2 = value.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Maps each member to a fixed wire number from 0 to 7. Reordering the enum members does
        // not change the output, but changing these numbers breaks compatibility with data that
        // has already been written.
        switch(__val2) {
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedIsDead: ProtoWriter.WriteInt32((int)0, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotPendingReQualify: ProtoWriter.WriteInt32((int)1, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualify: ProtoWriter.WriteInt32((int)2, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotReachable: ProtoWriter.WriteInt32((int)3, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyDueToProtection: ProtoWriter.WriteInt32((int)4, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyError: ProtoWriter.WriteInt32((int)5, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedInNonAttackableContestNode: ProtoWriter.WriteInt32((int)6, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.Success: ProtoWriter.WriteInt32((int)7, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, __val2); break;
        }
        // Extension data is appended last, after the known fields, so unknown fields captured by
        // Read are written out again.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes field 1 as a nested PlayerToAttackTO and field 2 as the status, merging into value
    /// when one is supplied. Other fields become extension data, and an empty payload still yields
    /// a new registered instance.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespAttackContestNode Read(global::com.torvinex.wolf.commands.RespAttackContestNode value, ProtoReader source) {
        global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus _status = default(global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus);
        
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespAttackContestNode __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespAttackContestNode(), source);
                        value = __create1;
                    }
                    global::com.torvinex.wolf.commands.RespAttackContestNode __t1 = value;
                    // The current nested object is passed to the inner Read so a merge updates it
                    // in place instead of discarding it.
                    global::com.torvinex.wolf.commands.PlayerToAttackTO __field1 = value.playerToAttack;
                    // Limits the reader to the length-prefixed nested bytes, so the inner Read's
                    // header loop stops at that boundary. EndSubItem then returns the reader to
                    // the outer message.
                    var __token1_4 = ProtoReader.StartSubItem(source);
                    global::com.torvinex.wolf.commands.PlayerToAttackTO __read1 = Read(__field1, source);
                    ProtoReader.EndSubItem(__token1_4, source);
                    // A null result leaves the previous playerToAttack in place.
                    if (__read1 != null) __t1.playerToAttack = __read1;
                    break;
                case 2:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespAttackContestNode __create2;
                        ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespAttackContestNode(), source);
                        value = __create2;
                    }
                    int __enumValue2 = source.ReadInt32();
                    // Wire values 0 to 7 map to the eight members. For example, 4 becomes
                    // CarriageChallevedNotQualifyDueToProtection, and 8 triggers
                    // ThrowEnumException.
                    switch(__enumValue2) {
                        case 0: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedIsDead; break;
                        case 1: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotPendingReQualify; break;
                        case 2: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualify; break;
                        case 3: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotReachable; break;
                        case 4: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyDueToProtection; break;
                        case 5: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyError; break;
                        case 6: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedInNonAttackableContestNode; break;
                        case 7: _status = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.Success; break;
                        default: source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus), __enumValue2); break;
                    }
                    global::com.torvinex.wolf.commands.RespAttackContestNode __t3 = value;
                    __t3.status = _status;
                    break;
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespAttackContestNode __create3;
                        ProtoReader.NoteObject(__create3 = new global::com.torvinex.wolf.commands.RespAttackContestNode(), source);
                        value = __create3;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespAttackContestNode __create4;
            ProtoReader.NoteObject(__create4 = new global::com.torvinex.wolf.commands.RespAttackContestNode(), source);
            value = __create4;
        }
        return value;
    }
    /// <summary>
    /// Standalone status writer. It always uses field number 1, not the field 2 that the message
    /// Write uses for the same enum, so its output only matches a context where the status sits in
    /// field 1.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(value) {
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedIsDead: ProtoWriter.WriteInt32((int)0, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotPendingReQualify: ProtoWriter.WriteInt32((int)1, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualify: ProtoWriter.WriteInt32((int)2, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotReachable: ProtoWriter.WriteInt32((int)3, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyDueToProtection: ProtoWriter.WriteInt32((int)4, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyError: ProtoWriter.WriteInt32((int)5, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedInNonAttackableContestNode: ProtoWriter.WriteInt32((int)6, dest); break;
            case global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.Success: ProtoWriter.WriteInt32((int)7, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads a varint with no preceding header and maps it through the same 0 to 7 table as the
    /// message reader. The value argument survives only if the table throws nothing, and every
    /// valid number replaces it.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus Read(global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus value, ProtoReader source) {
        int __value;
        switch((__value = source.ReadInt32())) {
            case 0: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedIsDead; break;
            case 1: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotPendingReQualify; break;
            case 2: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualify; break;
            case 3: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotReachable; break;
            case 4: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyDueToProtection; break;
            case 5: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedNotQualifyError; break;
            case 6: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.CarriageChallevedInNonAttackableContestNode; break;
            case 7: value = global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus.Success; break;
            default: source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus), __value); break;
        }
        return value;
    }
    /// <summary>
    /// Like the other field-less responses, this writes nothing but previously captured extension
    /// data, after the exact-type check.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespBuyBuilding value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespBuyBuilding)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespBuyBuilding), ((object)value).GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// All incoming fields become extension data. The header loop, lazy creation and empty-payload
    /// fallback follow the same pattern as the other readers here.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespBuyBuilding Read(global::com.torvinex.wolf.commands.RespBuyBuilding value, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespBuyBuilding __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespBuyBuilding(), source);
                        value = __create1;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespBuyBuilding __create2;
            ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespBuyBuilding(), source);
            value = __create2;
        }
        return value;
    }
    /// <summary>
    /// Writes rewardIds as a repeated string in field 1, in list order, followed by any extension
    /// data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespBuyChest value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespBuyChest)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespBuyChest), ((object)value).GetType());
        global::System.Collections.Generic.List<string> __val1 = value.rewardIds;
        // A null list writes nothing, the same bytes as an empty list, so a receiver cannot tell
        // the two apart.
        if(__val1 != null) {
            // Each element gets its own header because this repeated string field is not packed.
            // For example, the list "x", "yz" produces 0A 01 78 followed by 0A 02 79 7A.
            for(int __t1 = 0, __len1 = __val1.Count; __t1 < __len1; ++__t1) {
                string __item1 = __val1[__t1];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(__item1, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Collects the repeated strings in field 1. Other field numbers become extension data, and a
    /// missing payload still yields a new instance.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespBuyChest Read(global::com.torvinex.wolf.commands.RespBuyChest value, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespBuyChest __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespBuyChest(), source);
                        value = __create1;
                    }
                    // Appends to the list already on the object when there is one, so reading into
                    // an existing instance extends its rewardIds instead of replacing them.
                    global::System.Collections.Generic.List<string> __organised1 = value.rewardIds ?? new global::System.Collections.Generic.List<string>();
                    // Remembers the field number just read so the loop below can recognise further
                    // entries of the same field.
                    int __readFieldNumber1 = source.FieldNumber;
                    // The first string is read unconditionally because ReadFieldHeader has already
                    // consumed its header. TryReadFieldHeader then consumes the next header only
                    // when it repeats the same number, leaving any other header for the outer
                    // loop. Field 1 entries separated by other fields are still collected, because
                    // the outer switch enters this case again.
                    do {
                        __organised1.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(__readFieldNumber1));
                    break;
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespBuyChest __create2;
                        ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespBuyChest(), source);
                        value = __create2;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespBuyChest __create3;
            ProtoReader.NoteObject(__create3 = new global::com.torvinex.wolf.commands.RespBuyChest(), source);
            value = __create3;
        }
        return value;
    }
    /// <summary>
    /// Carries only extension data. The exact-type check runs before anything is written, so a
    /// subtype fails without partial output.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespBuyResource value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespBuyResource)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespBuyResource), ((object)value).GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Same shape as the other field-less readers: unknown fields are stored, and an empty payload
    /// still yields a new instance registered with NoteObject.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespBuyResource Read(global::com.torvinex.wolf.commands.RespBuyResource value, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespBuyResource __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespBuyResource(), source);
                        value = __create1;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespBuyResource __create2;
            ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespBuyResource(), source);
            value = __create2;
        }
        return value;
    }
    /// <summary>
    /// Writes only the extension data stored on the instance, after rejecting any subtype.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespCancelMembership value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespCancelMembership)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespCancelMembership), ((object)value).GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Returns value, or a new RespCancelMembership when value is null, with every field it reads
    /// kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespCancelMembership Read(global::com.torvinex.wolf.commands.RespCancelMembership value, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespCancelMembership __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespCancelMembership(), source);
                        value = __create1;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespCancelMembership __create2;
            ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespCancelMembership(), source);
            value = __create2;
        }
        return value;
    }
    /// <summary>
    /// Writes nothing beyond stored extension data after rejecting subtypes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespCancelWaitingContest value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespCancelWaitingContest)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespCancelWaitingContest), ((object)value).GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// All field numbers go to the default branch, and the object exists after the loop whether or
    /// not any field arrived.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespCancelWaitingContest Read(global::com.torvinex.wolf.commands.RespCancelWaitingContest value, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespCancelWaitingContest __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespCancelWaitingContest(), source);
                        value = __create1;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespCancelWaitingContest __create2;
            ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespCancelWaitingContest(), source);
            value = __create2;
        }
        return value;
    }
    /// <summary>
    /// Field-less message: a subtype check, then extension data only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespChangeBuilding value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespChangeBuilding)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespChangeBuilding), ((object)value).GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads every field into extension data and never returns null.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespChangeBuilding Read(global::com.torvinex.wolf.commands.RespChangeBuilding value, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespChangeBuilding __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespChangeBuilding(), source);
                        value = __create1;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespChangeBuilding __create2;
            ProtoReader.NoteObject(__create2 = new global::com.torvinex.wolf.commands.RespChangeBuilding(), source);
            value = __create2;
        }
        return value;
    }
    /// <summary>
    /// Writes the status as a varint in field 1 through a 0 to 4 table, then extension data.
    /// SUCCEED maps to 0, so a success response with no extension data encodes as the two bytes 08
    /// 00.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespChangeRole value, ProtoWriter dest) {
        if(((object)value).GetType() != typeof(global::com.torvinex.wolf.commands.RespChangeRole)) ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.RespChangeRole), ((object)value).GetType());
        // The status is written unconditionally, including its zero value, unlike the null-guarded
        // fields elsewhere in this class.
        global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus __val1 = value.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(__val1) {
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.SUCCEED: ProtoWriter.WriteInt32((int)0, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.NotInAlliance: ProtoWriter.WriteInt32((int)1, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.NoPermission: ProtoWriter.WriteInt32((int)2, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.RoleAlreadyChanged: ProtoWriter.WriteInt32((int)3, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.InvalidRole: ProtoWriter.WriteInt32((int)4, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, __val1); break;
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the Write: field 1 is decoded as the status, all other fields are kept as extension
    /// data, and the target is created only when needed.
    /// </summary>
    private static global::com.torvinex.wolf.commands.RespChangeRole Read(global::com.torvinex.wolf.commands.RespChangeRole value, ProtoReader source) {
        // If field 1 never appears, the object's status stays as constructed, because this local
        // is copied into the object only inside case 1.
        global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus _status = default(global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus);
        
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespChangeRole __create1;
                        ProtoReader.NoteObject(__create1 = new global::com.torvinex.wolf.commands.RespChangeRole(), source);
                        value = __create1;
                    }
                    int __enumValue1 = source.ReadInt32();
                    // For example, wire value 3 becomes RoleAlreadyChanged, while 5 or any
                    // negative number goes to ThrowEnumException.
                    switch(__enumValue1) {
                        case 0: _status = global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.SUCCEED; break;
                        case 1: _status = global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.NotInAlliance; break;
                        case 2: _status = global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.NoPermission; break;
                        case 3: _status = global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.RoleAlreadyChanged; break;
                        case 4: _status = global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.InvalidRole; break;
                        default: source.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus), __enumValue1); break;
                    }
                    global::com.torvinex.wolf.commands.RespChangeRole __t2 = value;
                    __t2.status = _status;
                    break;
                default:
                    if(value == null) {
                        global::com.torvinex.wolf.commands.RespChangeRole __create3;
                        ProtoReader.NoteObject(__create3 = new global::com.torvinex.wolf.commands.RespChangeRole(), source);
                        value = __create3;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) {
            global::com.torvinex.wolf.commands.RespChangeRole __create4;
            ProtoReader.NoteObject(__create4 = new global::com.torvinex.wolf.commands.RespChangeRole(), source);
            value = __create4;
        }
        return value;
    }
    /// <summary>
    /// Standalone writer for the status enum that writes its own field 1 header. For a given
    /// member, its bytes equal the status part of the RespChangeRole message Write.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(value) {
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.SUCCEED: ProtoWriter.WriteInt32((int)0, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.NotInAlliance: ProtoWriter.WriteInt32((int)1, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.NoPermission: ProtoWriter.WriteInt32((int)2, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.RoleAlreadyChanged: ProtoWriter.WriteInt32((int)3, dest); break;
            case global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus.InvalidRole: ProtoWriter.WriteInt32((int)4, dest); break;
            // Reached for any integer cast to the enum that is not one of its five named members.
            default: ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
}
