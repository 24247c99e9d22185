/*
 * Converts a group of request messages to and from the protocol buffer wire format through a
 * shared ProtoReader or ProtoWriter, with one static Read or Write overload per message type
 * inside the PersistenceSerializer type model. Each Write first refuses derived types, then emits
 * the declared fields under fixed field numbers, and ends by re-emitting any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports zero, creating
 * the target object when the first field arrives, registering it with the reader, and storing
 * unrecognized fields as extension data so a later Write can carry them along. Nested messages go
 * through the matching Read or Write overloads, always between a StartSubItem call and an
 * EndSubItem call that takes the token StartSubItem returned.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006
using ProtoBuf; using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class PersistenceSerializer : TypeModel {

        /// <summary>
        /// Decodes a ReqLeaderboard, where field 1 holds the type enum and fields 2 and 3 hold
        /// offset and count, all as varints. obj may be null or an existing instance to merge into.
        /// If a field appears twice on the wire, the later value wins, because each case assigns
        /// rather than accumulates.
        /// </summary>
        private static com.torvinex.wolf.commands.ReqLeaderboard Read(com.torvinex.wolf.commands.ReqLeaderboard obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop. Each header it returns has already been consumed, so every case must
            // then read exactly one value of the kind that header announced.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when the first field arrives and is noted
                        // with the reader before any value is read into it.
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaderboard(); ProtoReader.NoteObject(obj, reader); }
                        var typedval = obj;
                    // The enum travels as a plain int32 varint, so a negative number arrives as
                    // its signed value and falls to the default branch below.
                    var tmp = reader.ReadInt32();

// Only the listed numbers are accepted: 0 through 10 and 12 through 20. For example, a wire value
// of 7 sets type to LeaderboardType 7, while 11 or 21 reaches ThrowEnumException and decoding
// stops with an exception.
switch (tmp)
{
	case 0: typedval.type = (com.torvinex.wolf.config.LeaderboardType)0;
	break;
	case 1: typedval.type = (com.torvinex.wolf.config.LeaderboardType)1;
	break;
	case 2: typedval.type = (com.torvinex.wolf.config.LeaderboardType)2;
	break;
	case 3: typedval.type = (com.torvinex.wolf.config.LeaderboardType)3;
	break;
	case 4: typedval.type = (com.torvinex.wolf.config.LeaderboardType)4;
	break;
	case 5: typedval.type = (com.torvinex.wolf.config.LeaderboardType)5;
	break;
	case 6: typedval.type = (com.torvinex.wolf.config.LeaderboardType)6;
	break;
	case 7: typedval.type = (com.torvinex.wolf.config.LeaderboardType)7;
	break;
	case 8: typedval.type = (com.torvinex.wolf.config.LeaderboardType)8;
	break;
	case 9: typedval.type = (com.torvinex.wolf.config.LeaderboardType)9;
	break;
	case 10: typedval.type = (com.torvinex.wolf.config.LeaderboardType)10;
	break;
	case 12: typedval.type = (com.torvinex.wolf.config.LeaderboardType)12;
	break;
	case 13: typedval.type = (com.torvinex.wolf.config.LeaderboardType)13;
	break;
	case 14: typedval.type = (com.torvinex.wolf.config.LeaderboardType)14;
	break;
	case 15: typedval.type = (com.torvinex.wolf.config.LeaderboardType)15;
	break;
	case 16: typedval.type = (com.torvinex.wolf.config.LeaderboardType)16;
	break;
	case 17: typedval.type = (com.torvinex.wolf.config.LeaderboardType)17;
	break;
	case 18: typedval.type = (com.torvinex.wolf.config.LeaderboardType)18;
	break;
	case 19: typedval.type = (com.torvinex.wolf.config.LeaderboardType)19;
	break;
	case 20: typedval.type = (com.torvinex.wolf.config.LeaderboardType)20;
	break;
	default: reader.ThrowEnumException(typeof(com.torvinex.wolf.config.LeaderboardType), tmp);
	break;
}
 obj = typedval;
                        break;
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaderboard(); ProtoReader.NoteObject(obj, reader); }
                        // offset and count are stored as sent, with no range check here, so zero
                        // or negative values pass through unchanged.
                        obj.offset = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaderboard(); ProtoReader.NoteObject(obj, reader); }
                        obj.count = reader.ReadInt32();
                        break;
                    default:
                        // Any field number other than 1 to 3 is kept as extension data on obj
                        // instead of being discarded, so it survives a round trip through the
                        // matching Write.
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaderboard(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new default instance, so this Read never returns
            // null: the result is either the obj passed in or one created here.
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaderboard(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// ReqLeaderboardDashboard declares no fields, so writing it emits only the extension data
        /// held by the object.
        /// </summary>
        private static void Write(com.torvinex.wolf.commands.ReqLeaderboardDashboard obj, ProtoWriter writer) {
            // The GetType comparison is exact, so any subclass is refused through
            // ThrowUnexpectedSubtype rather than being written with only the base fields.
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqLeaderboardDashboard)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqLeaderboardDashboard), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

private static com.torvinex.wolf.commands.ReqLeaderboardDashboard Read(com.torvinex.wolf.commands.ReqLeaderboardDashboard obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // With no declared fields, every incoming field lands in this default branch
                    // and becomes extension data.
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaderboardDashboard(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaderboardDashboard(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        private static void Write(com.torvinex.wolf.commands.ReqLeaveAlliance obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqLeaveAlliance)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqLeaveAlliance), obj.GetType());
            // newKing is written only when it is neither null nor empty. An empty string is
            // therefore left off the wire, and reading the message back leaves newKing at whatever
            // the new instance already holds.
            var tmp = obj.newKing;
if (tmp != default) {
	if(tmp != "") {
		// Field 1 with wire type String is length-delimited, giving the tag byte 0x0A (1 shifted
		// left by 3, combined with wire type 2), followed by the UTF-8 byte length and the bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp,writer);
	} else {}
} else {}
            // Extension data is appended after the declared fields, so unknown fields kept from an
            // earlier read are re-emitted under their original numbers.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static com.torvinex.wolf.commands.ReqLeaveAlliance Read(com.torvinex.wolf.commands.ReqLeaveAlliance obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaveAlliance(); ProtoReader.NoteObject(obj, reader); }
                        var tmp = reader.ReadString();
 // A null from ReadString leaves newKing untouched, so the field keeps its prior value rather than
 // being cleared.
 if(tmp is not null) { obj.newKing = tmp; } else { }
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaveAlliance(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqLeaveAlliance(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        private static void Write(com.torvinex.wolf.commands.ReqNameVillage obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqNameVillage)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqNameVillage), obj.GetType());
            // Unlike newKing, villageName is only checked against null. An empty string is still
            // written as field 1 with length zero and reads back as empty.
            var tmp = obj.villageName;
if (tmp != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp,writer);
} else {}
var tmp1 = obj.autoGenerated;
if (tmp1) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(tmp1,writer);
} else {}
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static com.torvinex.wolf.commands.ReqNameVillage Read(com.torvinex.wolf.commands.ReqNameVillage obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNameVillage(); ProtoReader.NoteObject(obj, reader); }
                        var tmp = reader.ReadString();
 if(tmp is not null) { obj.villageName = tmp; } else { }
                        break;
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNameVillage(); ProtoReader.NoteObject(obj, reader); }
                        // ReadBoolean decodes the varint, so an explicit false sent by another
                        // writer is accepted and overwrites the field.
                        obj.autoGenerated = reader.ReadBoolean();
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNameVillage(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNameVillage(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

/// <summary>
/// Writes villageTemplateId and villageName as fields 1 and 2 whenever they are non-null, empty
/// strings included, and writes the flag sub-message as field 3 when it is set.
/// </summary>
private static void Write(com.torvinex.wolf.commands.ReqNewPlayer obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqNewPlayer)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqNewPlayer), obj.GetType());
            var tmp = obj.villageTemplateId;
if (tmp != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp,writer);
} else {}
var tmp1 = obj.villageName;
if (tmp1 != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp1,writer);
} else {}
var tmp2 = obj.flag;
if (tmp2 != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		// StartSubItem opens a length-prefixed block and returns a token. The nested Write must
		// run before EndSubItem, and EndSubItem must receive that same token to close the block.
		var tmp3 = ProtoWriter.StartSubItem(tmp2, writer);
		Write(tmp2,writer);
		ProtoWriter.EndSubItem(tmp3, writer);
} else {}
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes ReqNewPlayer fields 1 and 2 as strings and field 3 as a nested PersonalFlagTO.
        /// Other field numbers go to extension data.
        /// </summary>
        private static com.torvinex.wolf.commands.ReqNewPlayer Read(com.torvinex.wolf.commands.ReqNewPlayer obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNewPlayer(); ProtoReader.NoteObject(obj, reader); }
                        var tmp = reader.ReadString();
 if(tmp is not null) { obj.villageTemplateId = tmp; } else { }
                        break;
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNewPlayer(); ProtoReader.NoteObject(obj, reader); }
                        var tmp1 = reader.ReadString();
 if(tmp1 is not null) { obj.villageName = tmp1; } else { }
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNewPlayer(); ProtoReader.NoteObject(obj, reader); }
                        var typedtmp2 = obj;
                    // The current flag is passed to the nested Read as its starting object, so a
                    // message that already has a flag receives the incoming sub-fields on that
                    // object.
                    var tmp3 = obj.flag;
var tmp4 = ProtoReader.StartSubItem(reader);
com.torvinex.wolf.config.PersonalFlagTO tmp5 = Read(tmp3, reader);
ProtoReader.EndSubItem(tmp4, reader);
// The result is stored only when non-null, so flag is never overwritten with null here.
if(tmp5 is not null) { typedtmp2.flag = tmp5; } else { } obj = typedtmp2;
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNewPlayer(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNewPlayer(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

/// <summary>
/// contestTemplateId and stageId are skipped when null or empty, while contestId is skipped only
/// when null. An empty contestId is therefore the only empty string of the three that is written.
/// </summary>
private static void Write(com.torvinex.wolf.commands.ReqNudgeContest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqNudgeContest)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqNudgeContest), obj.GetType());
            var tmp = obj.contestTemplateId;
if (tmp != default) {
	if(tmp != "") {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp,writer);
	} else {}
} else {}
var tmp1 = obj.stageId;
if (tmp1 != default) {
	if(tmp1 != "") {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp1,writer);
	} else {}
} else {}
var tmp2 = obj.contestId;
if (tmp2 != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp2,writer);
} else {}
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the three ReqNudgeContest strings by field number. A null string from the reader
        /// leaves the corresponding field as it was.
        /// </summary>
        private static com.torvinex.wolf.commands.ReqNudgeContest Read(com.torvinex.wolf.commands.ReqNudgeContest obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNudgeContest(); ProtoReader.NoteObject(obj, reader); }
                        var tmp = reader.ReadString();
 if(tmp is not null) { obj.contestTemplateId = tmp; } else { }
                        break;
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNudgeContest(); ProtoReader.NoteObject(obj, reader); }
                        var tmp1 = reader.ReadString();
 if(tmp1 is not null) { obj.stageId = tmp1; } else { }
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNudgeContest(); ProtoReader.NoteObject(obj, reader); }
                        var tmp2 = reader.ReadString();
 if(tmp2 is not null) { obj.contestId = tmp2; } else { }
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNudgeContest(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqNudgeContest(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// ReqOnlineStatus declares no fields either, so only its extension data reaches the
        /// writer.
        /// </summary>
        private static void Write(com.torvinex.wolf.commands.ReqOnlineStatus obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqOnlineStatus)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqOnlineStatus), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

/// <summary>
/// Every field of ReqOnlineStatus is unknown to this model and is stored as extension data.
/// </summary>
private static com.torvinex.wolf.commands.ReqOnlineStatus Read(com.torvinex.wolf.commands.ReqOnlineStatus obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqOnlineStatus(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqOnlineStatus(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes spendResource as repeated field 1, battleId as field 2, stoneHarvestTime as field
        /// 3, battleType as field 4 and campaignBattleInfo as field 5, in that order.
        /// </summary>
        private static void Write(com.torvinex.wolf.commands.ReqPayForBattle obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqPayForBattle)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqPayForBattle), obj.GetType());
            var tmp = obj.spendResource;
if (tmp is not null) {
	// Each list entry gets its own field 1 header and length-delimited block, so three resources
	// yield three consecutive field 1 entries. A null list writes nothing, and an empty list
	// writes nothing because the loop has no items.
	foreach (var item in tmp) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		var tmp7 = ProtoWriter.StartSubItem(item, writer);
		Write(item,writer);
		ProtoWriter.EndSubItem(tmp7, writer);
	}
} else {}
var tmp1 = obj.battleId;
if (tmp1 != default) {
	if(tmp1 != "") {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp1,writer);
	} else {}
} else {}
// stoneHarvestTime has no default check, so it is always written. A value of zero still costs two
// bytes: the tag 0x18 (field 3, varint) and a single 0x00.
var tmp2 = obj.stoneHarvestTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(tmp2,writer);
var tmp3 = obj.battleType;
// battleType is compared with default, which is the enum value 0. A battleType of 0 is therefore
// never written, and a reader sees field 4 as absent.
if (tmp3 != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		var tmp4 = tmp3;
// Only BattleType values 0 through 5 are mapped to int32 numbers. Any other value, such as one
// cast from 6, goes to ThrowEnumException.
switch (tmp4)
{
	case (global::com.torvinex.wolf.config.BattleType)0:
	ProtoWriter.WriteInt32(0, writer);
	break;
	case (global::com.torvinex.wolf.config.BattleType)1:
	ProtoWriter.WriteInt32(1, writer);
	break;
	case (global::com.torvinex.wolf.config.BattleType)2:
	ProtoWriter.WriteInt32(2, writer);
	break;
	case (global::com.torvinex.wolf.config.BattleType)3:
	ProtoWriter.WriteInt32(3, writer);
	break;
	case (global::com.torvinex.wolf.config.BattleType)4:
	ProtoWriter.WriteInt32(4, writer);
	break;
	case (global::com.torvinex.wolf.config.BattleType)5:
	ProtoWriter.WriteInt32(5, writer);
	break;
	default: ProtoWriter.ThrowEnumException(writer, tmp4);
	break;
}
} else {}
var tmp5 = obj.campaignBattleInfo;
if (tmp5 != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
		var tmp6 = ProtoWriter.StartSubItem(tmp5, writer);
		Write(tmp5,writer);
		ProtoWriter.EndSubItem(tmp6, writer);
} else {}
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes ReqPayForBattle. Repeated field 1 is read as a run of ResourceTO sub-messages,
        /// and fields 4 and 5 reuse the enum and nested-message patterns.
        /// </summary>
        private static com.torvinex.wolf.commands.ReqPayForBattle Read(com.torvinex.wolf.commands.ReqPayForBattle obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqPayForBattle(); ProtoReader.NoteObject(obj, reader); }
                        var typedtmp = obj.spendResource;
                    if (typedtmp is null) { typedtmp = new List<com.torvinex.wolf.config.ResourceTO>(); }
                    // FieldNumber is the number of the header just read, here 1. The do loop keeps
                    // going while the next header has that same number, so consecutive entries are
                    // consumed in one pass, and entries separated by other fields re-enter this
                    // case later.
                    int num = reader.FieldNumber;
                    do {
                        var tmp = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null starting object and then appended to
                        // typedtmp, so list entries never share state with one another.
                        com.torvinex.wolf.config.ResourceTO tmp1 = Read((com.torvinex.wolf.config.ResourceTO)default, reader);
                        ProtoReader.EndSubItem(tmp, reader);
                        typedtmp.Add(tmp1);
                    } while (reader.TryReadFieldHeader(num));
                        break;
                    case 2:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqPayForBattle(); ProtoReader.NoteObject(obj, reader); }
                        var tmp2 = reader.ReadString();
 if(tmp2 is not null) { obj.battleId = tmp2; } else { }
                        break;
                    case 3:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqPayForBattle(); ProtoReader.NoteObject(obj, reader); }
                        // stoneHarvestTime is read as a signed int64 varint, matching the
                        // WriteInt64 call on the write side.
                        obj.stoneHarvestTime = reader.ReadInt64();
                        break;
                    case 4:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqPayForBattle(); ProtoReader.NoteObject(obj, reader); }
                        var typedval = obj;
                    var tmp3 = reader.ReadInt32();

// Reading accepts the same 0 to 5 range that the writer emits. For example, 3 sets battleType to
// BattleType 3, and any other number throws.
switch (tmp3)
{
	case 0: typedval.battleType = (com.torvinex.wolf.config.BattleType)0;
	break;
	case 1: typedval.battleType = (com.torvinex.wolf.config.BattleType)1;
	break;
	case 2: typedval.battleType = (com.torvinex.wolf.config.BattleType)2;
	break;
	case 3: typedval.battleType = (com.torvinex.wolf.config.BattleType)3;
	break;
	case 4: typedval.battleType = (com.torvinex.wolf.config.BattleType)4;
	break;
	case 5: typedval.battleType = (com.torvinex.wolf.config.BattleType)5;
	break;
	default: reader.ThrowEnumException(typeof(com.torvinex.wolf.config.BattleType), tmp3);
	break;
}
 obj = typedval;
                        break;
                    case 5:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqPayForBattle(); ProtoReader.NoteObject(obj, reader); }
                        var typedtmp4 = obj;
                    var tmp5 = obj.campaignBattleInfo;
var tmp6 = ProtoReader.StartSubItem(reader);
// The existing campaignBattleInfo is the starting object for the nested Read, and the result
// replaces it only when non-null.
com.torvinex.wolf.model.CampaignBattleInfoTO tmp7 = Read(tmp5, reader);
ProtoReader.EndSubItem(tmp6, reader);
if(tmp7 is not null) { typedtmp4.campaignBattleInfo = tmp7; } else { } obj = typedtmp4;
                        break;
                    default:
                        if (obj is null) { obj = new com.torvinex.wolf.commands.ReqPayForBattle(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) { obj = new com.torvinex.wolf.commands.ReqPayForBattle(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes ReqPayToSkipBuilding fields 1 to 5, starting with buildingId, which is written
        /// unconditionally. A buildingId of 0 still produces the bytes 0x08 0x00.
        /// </summary>
        private static void Write(com.torvinex.wolf.commands.ReqPayToSkipBuilding obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(com.torvinex.wolf.commands.ReqPayToSkipBuilding)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqPayToSkipBuilding), obj.GetType());
            var tmp = obj.buildingId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(tmp,writer);
// upgradeTargetTemplateId is dropped when null or empty, so an empty template id and a missing one
// look the same on the wire.
var tmp1 = obj.upgradeTargetTemplateId;
if (tmp1 != default) {
	if(tmp1 != "") {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.ProtoWriter.WriteString(tmp1,writer);
	} else {}
} else {}
// spent is written as a single length-delimited field 3 only when it is non-null.
var tmp2 = obj.spent;
if (tmp2 != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		var tmp3 = ProtoWriter.StartSubItem(tmp2, writer);
		Write(tmp2,writer);
		ProtoWriter.EndSubItem(tmp3, writer);
} else {}
// Each reward becomes its own field 4 entry, in list order, so a reader that appends entries one
// by one rebuilds the list in the same order.
var tmp4 = obj.rewards;
if (tmp4 is not null) {
	foreach (var item in tmp4) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
		var tmp5 = ProtoWriter.StartSubItem(item, writer);
		Write(item,writer);
		ProtoWriter.EndSubItem(tmp5, writer);
	}
} else {}
// timeRemaining is an int64 written only when non-zero, so zero leaves field 5 off the wire. A
// value of 300 would be encoded as the tag 0x28 followed by the varint bytes 0xAC 0x02.
var tmp6 = obj.timeRemaining;
if (tmp6 != default) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(tmp6,writer);
} else {}
            ProtoWriter.AppendExtensionData(obj, writer);
        }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE0079, IDE1006
