/*
 * Converts a group of response messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as one part of a TypeModel split across partial
 * class files. Each message type has a Write and a Read. Write rejects subclasses, emits the known
 * fields in field-number order, then replays unknown fields kept as extension data. Read loops
 * over field headers until the reader reports the end of the message. Five of the types handle no
 * numbered fields here, so their whole payload travels as extension data. Four start responses
 * share a StartStatus in field 1 and a ContestTO sub-message in field 2, and a separate writer
 * puts a RespStatus enum on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a message that has no known fields. Every field header falls to the default branch,
    /// which creates the target if needed and passes the field to AppendExtensionData so it is kept
    /// rather than dropped. The loop ends when ReadFieldHeader returns 0, which happens at the end
    /// of the message or the current sub-item.
    /// </summary>
    private static com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines Read(com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                default:
                    // The object is created lazily so that an obj supplied by the caller is filled
                    // in place. When obj came in null, the first field creates it and later fields
                    // reuse that same instance.
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines o; 
                        // NoteObject registers the new instance with the reader before any data is
                        // added to it.
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines(), source);
                        obj = o;
                    }
                    // Stores the raw field on obj so that a later Write of the same object can
                    // emit it again unchanged.
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // Handles an empty message. With zero fields the loop body never runs, so without this
        // block the method would return null instead of an empty instance.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespSetInAppPurchaseTimelines(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Has no known fields of its own to write. The exact-type check makes a subclass instance
    /// throw instead of being written as the base type. Then any extension data captured by Read is
    /// written back, so unknown fields survive a read-write round trip.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespSetPersonalFlag obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespSetPersonalFlag))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespSetPersonalFlag), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same pattern as the other field-less readers. Every field becomes extension data,
    /// and an empty input still yields a new instance rather than null.
    /// </summary>
    private static com.torvinex.wolf.commands.RespSetPersonalFlag Read(com.torvinex.wolf.commands.RespSetPersonalFlag obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                default:
                    // obj stays null until the first field arrives, unless the caller passed in an
                    // existing instance to merge into.
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespSetPersonalFlag o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespSetPersonalFlag(), source);
                        obj = o;
                    }
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // If the input has no fields, this block creates the empty instance that is returned.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespSetPersonalFlag o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespSetPersonalFlag(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Like the other field-less writers, its only output is the extension data stored on obj. An
    /// object with none produces an empty message body.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStartCampaignBattle obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespStartCampaignBattle))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespStartCampaignBattle), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a response that has no known fields. The field number is never checked, so every
    /// field, whatever its number, is kept as extension data on the result.
    /// </summary>
    private static com.torvinex.wolf.commands.RespStartCampaignBattle Read(com.torvinex.wolf.commands.RespStartCampaignBattle obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartCampaignBattle o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartCampaignBattle(), source);
                        obj = o;
                    }
                    // Keeps each unrecognised field in the order it was read, so Write reproduces
                    // it.
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // This guarantees a non-null return, even for a zero-length sub-message.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespStartCampaignBattle o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartCampaignBattle(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes the status as a varint in field 1. Only when contest is set, it writes field 2 as a
    /// length-delimited ContestTO sub-message, and then appends extension data. The same body
    /// appears in the writers for RespStartEliteMode, RespStartKingdomLeague and
    /// RespStartPersonalTournament, so a change to the layout has to be repeated in all four.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStartContest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespStartContest))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespStartContest), obj.GetType());
        { com.torvinex.wolf.commands.StartStatus val = obj.status; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); com.torvinex.wolf.commands.StartStatus status = val;
        // Field 1 is written unconditionally, so even the member mapped to 0 goes on the wire. The
        // switch maps each StartStatus member to a fixed wire integer, for example
        // CHEAT_DEFENSE_BONUS to 3. This table must stay identical to the one in the matching
        // Read.
        switch (status)
        {
            case com.torvinex.wolf.commands.StartStatus.SPECIES_RACE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS:
                ProtoWriter.WriteInt32(3, dest);
                break;
            // NONE is not the zero wire value. It is sent as 4, while SPECIES_RACE takes 0.
            case com.torvinex.wolf.commands.StartStatus.NONE:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // Any value outside the seven listed members, such as an integer cast to StartStatus,
            // throws instead of being written. By then the header for field 1 is already in dest,
            // so the output is incomplete.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        } }
        { com.torvinex.wolf.model.ContestTO val = obj.contest; if (val != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, dest);
        // The field-2 header and StartSubItem are issued just above. The nested ContestTO Write
        // runs inside that sub-item, and EndSubItem closes it with the token, so these calls must
        // stay paired and in this order. A null contest skips field 2 entirely.
        Write(val, dest);
        ProtoWriter.EndSubItem(token, dest); } }
        // Unknown fields are appended after the known ones. A message that is read and written
        // again keeps them, placed at the end.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the field-1 status through the reverse table, reads field 2 as a nested ContestTO,
    /// and keeps every other field as extension data. The target is created on the first field that
    /// needs it.
    /// </summary>
    private static com.torvinex.wolf.commands.RespStartContest Read(com.torvinex.wolf.commands.RespStartContest obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded status. It starts at the enum default, but it is copied to obj only
        // inside case 1, so a message without field 1 leaves obj.status as it was.
        com.torvinex.wolf.commands.StartStatus read = default(com.torvinex.wolf.commands.StartStatus);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartContest o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartContest(), source);
                        obj = o;
                    }
                    com.torvinex.wolf.commands.RespStartContest nameobj = obj;
                    // Reads the varint as a 32-bit integer and maps it back through the table, so
                    // wire value 5 becomes RANDOM. If field 1 occurs more than once, each
                    // occurrence overwrites status, so the last one wins.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0:
                            read = com.torvinex.wolf.commands.StartStatus.SPECIES_RACE;
                            break;
                        case 1:
                            read = com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS;
                            break;
                        case 2:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS;
                            break;
                        case 3:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS;
                            break;
                        case 4:
                            read = com.torvinex.wolf.commands.StartStatus.NONE;
                            break;
                        case 5:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM;
                            break;
                        case 6:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE;
                            break;
                        // Wire values outside 0 to 6 throw with the enum type and the raw number
                        // instead of storing an undefined member.
                        default:
                            source.ThrowEnumException(typeof(com.torvinex.wolf.commands.StartStatus), wireValue);
                            break;
                    }
                    nameobj.status = read;
                }
                break;
                case 2:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartContest o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartContest(), source);
                        obj = o;
                    }
                    // Opens the length-delimited sub-item before reading, so the nested ContestTO
                    // Read stops at the end of the sub-message. The contest currently on obj is
                    // passed in as the starting object.
                    com.torvinex.wolf.commands.RespStartContest nameobj = obj; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); { com.torvinex.wolf.model.ContestTO existing = obj.contest;
                    com.torvinex.wolf.model.ContestTO contest = Read(existing, source);
                    // EndSubItem must match the token from StartSubItem. Skipping it would leave
                    // the reader's limit set to the inner message.
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces obj.contest, so a contest already on obj is
                    // kept if the nested Read returns null.
                    if (contest != null) {
                    nameobj.contest = contest; } }
                }
                break;
                // Fields other than 1 and 2 are kept as extension data, so the matching Write can
                // emit them again.
                default:
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartContest o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartContest(), source);
                        obj = o;
                    }
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // An empty message still returns a new instance, with status and contest as the
        // constructor leaves them.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespStartContest o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartContest(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes RespStartEliteMode with the same two-field layout and the same enum table as the
    /// contest-start writer above.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStartEliteMode obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespStartEliteMode))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespStartEliteMode), obj.GetType());
        { com.torvinex.wolf.commands.StartStatus val = obj.status; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); com.torvinex.wolf.commands.StartStatus status = val;
        // The wire numbers must match those in the Read below. For example, BONUS_BUILDINGS goes
        // out as 1 and RANDOM_CHOICE as 6.
        switch (status)
        {
            case com.torvinex.wolf.commands.StartStatus.SPECIES_RACE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.NONE:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // An undefined StartStatus value throws here, after the field-1 header has been
            // written.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        } }
        { com.torvinex.wolf.model.ContestTO val = obj.contest; if (val != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, dest);
        // This nested Write runs only when contest is non-null, between the StartSubItem and
        // EndSubItem calls that frame it.
        Write(val, dest);
        ProtoWriter.EndSubItem(token, dest); } }
        // Any fields that Read could not map are written last.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the other start-response readers. Status comes from field 1, contest comes from
    /// field 2 as a sub-message, and all remaining fields go to extension data.
    /// </summary>
    private static com.torvinex.wolf.commands.RespStartEliteMode Read(com.torvinex.wolf.commands.RespStartEliteMode obj, global::ProtoBuf.ProtoReader source)
    {
        com.torvinex.wolf.commands.StartStatus read = default(com.torvinex.wolf.commands.StartStatus);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartEliteMode o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartEliteMode(), source);
                        obj = o;
                    }
                    com.torvinex.wolf.commands.RespStartEliteMode nameobj = obj;
                    // Decodes the varint, for example 2 becomes CHEAT_ATTACK_BONUS, and throws on
                    // any number that has no case.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0:
                            read = com.torvinex.wolf.commands.StartStatus.SPECIES_RACE;
                            break;
                        case 1:
                            read = com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS;
                            break;
                        case 2:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS;
                            break;
                        case 3:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS;
                            break;
                        case 4:
                            read = com.torvinex.wolf.commands.StartStatus.NONE;
                            break;
                        case 5:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM;
                            break;
                        case 6:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(com.torvinex.wolf.commands.StartStatus), wireValue);
                            break;
                    }
                    // The decoded status is assigned only when field 1 is present in the input.
                    nameobj.status = read;
                }
                break;
                case 2:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartEliteMode o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartEliteMode(), source);
                        obj = o;
                    }
                    // Field 2 is framed as a sub-item, so the ContestTO Read sees only its own
                    // bytes.
                    com.torvinex.wolf.commands.RespStartEliteMode nameobj = obj; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); { com.torvinex.wolf.model.ContestTO existing = obj.contest;
                    com.torvinex.wolf.model.ContestTO contest = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result from the nested Read leaves any existing contest in place.
                    if (contest != null) {
                    nameobj.contest = contest; } }
                }
                break;
                default:
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartEliteMode o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartEliteMode(), source);
                        obj = o;
                    }
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // Zero fields still produce a non-null RespStartEliteMode.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespStartEliteMode o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartEliteMode(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes RespStartKingdomLeague. The status always goes out as field 1, and the contest goes
    /// out as field 2 only when it is set, followed by extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStartKingdomLeague obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespStartKingdomLeague))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespStartKingdomLeague), obj.GetType());
        { com.torvinex.wolf.commands.StartStatus val = obj.status; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); com.torvinex.wolf.commands.StartStatus status = val;
        // Uses the same StartStatus-to-integer table as the other start responses, for example
        // RANDOM to 5.
        switch (status)
        {
            case com.torvinex.wolf.commands.StartStatus.SPECIES_RACE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.NONE:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // Undefined enum values throw rather than being sent as a raw number.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        } }
        { com.torvinex.wolf.model.ContestTO val = obj.contest; if (val != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, dest);
        // The contest is encoded inside the sub-item opened just above, and EndSubItem closes it
        // right after.
        Write(val, dest);
        ProtoWriter.EndSubItem(token, dest); } }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads RespStartKingdomLeague through the shared two-field layout, keeping unknown fields as
    /// extension data.
    /// </summary>
    private static com.torvinex.wolf.commands.RespStartKingdomLeague Read(com.torvinex.wolf.commands.RespStartKingdomLeague obj, global::ProtoBuf.ProtoReader source)
    {
        com.torvinex.wolf.commands.StartStatus read = default(com.torvinex.wolf.commands.StartStatus);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartKingdomLeague o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartKingdomLeague(), source);
                        obj = o;
                    }
                    com.torvinex.wolf.commands.RespStartKingdomLeague nameobj = obj;
                    // The reverse table matches the writer, for example 0 becomes SPECIES_RACE and
                    // 4 becomes NONE. Any other number throws.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0:
                            read = com.torvinex.wolf.commands.StartStatus.SPECIES_RACE;
                            break;
                        case 1:
                            read = com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS;
                            break;
                        case 2:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS;
                            break;
                        case 3:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS;
                            break;
                        case 4:
                            read = com.torvinex.wolf.commands.StartStatus.NONE;
                            break;
                        case 5:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM;
                            break;
                        case 6:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(com.torvinex.wolf.commands.StartStatus), wireValue);
                            break;
                    }
                    // If field 1 appears more than once, the last occurrence decides the status.
                    nameobj.status = read;
                }
                break;
                case 2:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartKingdomLeague o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartKingdomLeague(), source);
                        obj = o;
                    }
                    com.torvinex.wolf.commands.RespStartKingdomLeague nameobj = obj; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); { com.torvinex.wolf.model.ContestTO existing = obj.contest;
                    // The existing contest is handed to the nested Read as its starting object,
                    // inside the sub-item bounds.
                    com.torvinex.wolf.model.ContestTO contest = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (contest != null) {
                    nameobj.contest = contest; } }
                }
                break;
                // Numbers other than 1 and 2 go to extension data, so that they survive a round
                // trip.
                default:
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartKingdomLeague o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartKingdomLeague(), source);
                        obj = o;
                    }
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // Ensures that an empty input returns an instance and not null.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespStartKingdomLeague o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartKingdomLeague(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes RespStartPersonalTournament with the same layout as the three other start responses.
    /// Field 1 is always present, and field 2 is present only when contest is non-null.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStartPersonalTournament obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespStartPersonalTournament))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespStartPersonalTournament), obj.GetType());
        { com.torvinex.wolf.commands.StartStatus val = obj.status; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); com.torvinex.wolf.commands.StartStatus status = val;
        // The status-to-integer table must stay identical to the one in the Read below and in the
        // other start responses.
        switch (status)
        {
            case com.torvinex.wolf.commands.StartStatus.SPECIES_RACE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.NONE:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // A value with no case throws after the field-1 header has been written.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        } }
        { com.torvinex.wolf.model.ContestTO val = obj.contest; if (val != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, dest);
        // Nested serialization of the contest runs between StartSubItem and EndSubItem.
        Write(val, dest);
        ProtoWriter.EndSubItem(token, dest); } }
        // Extension data goes last, after both known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads RespStartPersonalTournament. It decodes the status and the nested contest, keeps other
    /// fields as extension data, and creates the target on first use.
    /// </summary>
    private static com.torvinex.wolf.commands.RespStartPersonalTournament Read(com.torvinex.wolf.commands.RespStartPersonalTournament obj, global::ProtoBuf.ProtoReader source)
    {
        com.torvinex.wolf.commands.StartStatus read = default(com.torvinex.wolf.commands.StartStatus);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartPersonalTournament o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartPersonalTournament(), source);
                        obj = o;
                    }
                    com.torvinex.wolf.commands.RespStartPersonalTournament nameobj = obj;
                    // Maps wire integers 0 to 6 back to StartStatus, for example 6 becomes
                    // RANDOM_CHOICE. Other values throw.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0:
                            read = com.torvinex.wolf.commands.StartStatus.SPECIES_RACE;
                            break;
                        case 1:
                            read = com.torvinex.wolf.commands.StartStatus.BONUS_BUILDINGS;
                            break;
                        case 2:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_ATTACK_BONUS;
                            break;
                        case 3:
                            read = com.torvinex.wolf.commands.StartStatus.CHEAT_DEFENSE_BONUS;
                            break;
                        case 4:
                            read = com.torvinex.wolf.commands.StartStatus.NONE;
                            break;
                        case 5:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM;
                            break;
                        case 6:
                            read = com.torvinex.wolf.commands.StartStatus.RANDOM_CHOICE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(com.torvinex.wolf.commands.StartStatus), wireValue);
                            break;
                    }
                    // The status is written to obj only when field 1 is present, so a missing
                    // field leaves the previous value.
                    nameobj.status = read;
                }
                break;
                case 2:
                {
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartPersonalTournament o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartPersonalTournament(), source);
                        obj = o;
                    }
                    com.torvinex.wolf.commands.RespStartPersonalTournament nameobj = obj; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); { com.torvinex.wolf.model.ContestTO existing = obj.contest;
                    // Reads the ContestTO sub-message within the bounds set by StartSubItem.
                    com.torvinex.wolf.model.ContestTO contest = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    // The result is assigned only when it is non-null.
                    if (contest != null) {
                    nameobj.contest = contest; } }
                }
                break;
                // Unrecognised fields are stored on obj as extension data.
                default:
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartPersonalTournament o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartPersonalTournament(), source);
                        obj = o;
                    }
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // An empty message yields a new, empty instance.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespStartPersonalTournament o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartPersonalTournament(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// RespStartPurchase has no known fields, so Write emits only its stored extension data after
    /// the subclass check.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStartPurchase obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespStartPurchase))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespStartPurchase), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field of RespStartPurchase is kept as extension data, and an empty input yields a new
    /// instance.
    /// </summary>
    private static com.torvinex.wolf.commands.RespStartPurchase Read(com.torvinex.wolf.commands.RespStartPurchase obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStartPurchase o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartPurchase(), source);
                        obj = o;
                    }
                    // Stores the field on obj so that Write can send it again.
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // If there were zero fields, obj is still null here, and this block creates it.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespStartPurchase o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStartPurchase(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// RespStashReward also has no known fields, so its output is exactly the extension data
    /// captured when it was read.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStashReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.commands.RespStashReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.RespStashReward), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads RespStashReward by storing every field as extension data. The target is created on the
    /// first field or at the end.
    /// </summary>
    private static com.torvinex.wolf.commands.RespStashReward Read(com.torvinex.wolf.commands.RespStashReward obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            { int fieldNumber = field;
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        com.torvinex.wolf.commands.RespStashReward o; 
                        global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStashReward(), source);
                        obj = o;
                    }
                    // Preserves the field unchanged for a later Write.
                    source.AppendExtensionData(obj);
                    break;
            } }
        }
        // Guarantees a non-null result for an empty message.
        if (obj == null)
        {
            com.torvinex.wolf.commands.RespStashReward o; 
            global::ProtoBuf.ProtoReader.NoteObject(o = new com.torvinex.wolf.commands.RespStashReward(), source);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes a RespStatus enum as a varint in field 1. Unlike the message writers, it has no
    /// subtype check, no null check and no extension data, because the argument is an enum value.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.RespStatus val, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); com.torvinex.wolf.commands.RespStatus status = val;
        // The wire values are not consecutive, so each member must map exactly as listed. For
        // example, CONFLICT writes 409 and NOT_IMPLEMENTED writes 506. Any reader of this enum
        // must use the same table.
        switch (status)
        {
            // UNKNOWN_RESP is the only member mapped to 0.
            case com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.OVERLOADED:
                ProtoWriter.WriteInt32(200, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.NOT_AUTHORIZED:
                ProtoWriter.WriteInt32(401, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.CONFLICT:
                ProtoWriter.WriteInt32(409, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.INTERNAL_ERROR:
                ProtoWriter.WriteInt32(500, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.BAD_GATEWAY:
                ProtoWriter.WriteInt32(502, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.SERVICE_UNAVAILABLE:
                ProtoWriter.WriteInt32(503, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.BAD_REQUEST:
                ProtoWriter.WriteInt32(504, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.NOT_FOUND:
                ProtoWriter.WriteInt32(505, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.NOT_IMPLEMENTED:
                ProtoWriter.WriteInt32(506, dest);
                break;
            case com.torvinex.wolf.commands.RespStatus.BAD_ROLE:
                ProtoWriter.WriteInt32(507, dest);
                break;
            // A value with no case throws, but the field-1 header is already in dest. A member
            // added to RespStatus without a case here also lands in this branch.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
    }
}
