/*
 * Converts a set of response messages and the enums they carry to and from the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. For each
 * message type, Write checks the exact runtime type, writes any known fields with their field
 * numbers, then writes back stored extension data. The matching Read loops over field headers
 * until the reader reports the end, creates the object on first use and keeps unrecognised fields
 * as extension data. Nested messages are framed as length-prefixed sub-items and handed to the
 * Write or Read overload for their type, so calls recurse through this class. Enum values are
 * mapped to fixed integers in both directions, and any value with no mapping goes to
 * ThrowEnumException.
 */
using com.torvinex.wolf.commands;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Decodes one varint into the promo-code result enum. The ignored parameter only selects this
    /// overload, and the caller must already have consumed the field header. Wire numbers 0 through
    /// 10 map one-to-one to the named values; for example, 7 gives CODE_ALREADY_USED.
    /// </summary>
    private static RespRedeemPromoCode.RedeemPromoCodeResult Read(RespRedeemPromoCode.RedeemPromoCodeResult ignored, ProtoReader source)
    {
        // Starts from the enum's default so that value is definitely assigned on every path
        // through the switch, including the default branch.
        RespRedeemPromoCode.RedeemPromoCodeResult value = new RespRedeemPromoCode.RedeemPromoCodeResult();
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.OK;
                break;
            case 1:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.INVALID_CODE;
                break;
            case 2:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.LIMIT_REACHED;
                break;
            case 3:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.CLIENT_ERROR;
                break;
            case 4:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.SERVER_ERROR;
                break;
            case 5:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.REJECTED;
                break;
            case 6:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.CODE_SINGLE_USE;
                break;
            case 7:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.CODE_ALREADY_USED;
                break;
            case 8:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.INVALID_USER;
                break;
            case 9:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.USER_ALREADY_USED;
                break;
            case 10:
                value = RespRedeemPromoCode.RedeemPromoCodeResult.ERROR_PROTOCOL;
                break;
            default:
                // Any number outside 0 to 10, such as 11 or a negative value, is reported through
                // the reader as an unknown value of this enum type.
                source.ThrowEnumException(typeof(RespRedeemPromoCode.RedeemPromoCodeResult), num);
                break;
        }
        return value;
    }
    /// <summary>
    /// Writes a response that declares no fields. After the exact-type check, only extension data
    /// captured by an earlier Read is written, so an instance built in code writes nothing of its
    /// own.
    /// </summary>
    private static void Write(RespRegisterDevice instance, ProtoWriter writer)
    {
        // Comparing GetType with the exact type rejects subclasses, so a subtype is never written
        // with this type's field layout.
        if (instance.GetType() != typeof(RespRegisterDevice))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespRegisterDevice), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// No field number is known to this type, so every field that arrives is kept as extension
    /// data. A caller-supplied instance is filled in place rather than replaced.
    /// </summary>
    private static RespRegisterDevice Read(RespRegisterDevice instance, ProtoReader reader)
    {
        int key;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. A positive value is the field number.
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field arrives. NoteObject registers it
            // with the reader so that reference tracking can resolve later references to it.
            if (instance == null)
            {
                instance = new RespRegisterDevice();
                ProtoReader.NoteObject(instance, reader);
            }
            // Stores the current field on the instance so that a later Write can send it again
            // unchanged.
            reader.AppendExtensionData(instance);
        }
        // An empty message never enters the loop, so this still guarantees a non-null object is
        // returned.
        if (instance == null)
        {
            instance = new RespRegisterDevice();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes up to three nested messages as fields 1, 2 and 3 and skips each one that is null. A
    /// replay with only villageLayout set writes just field 2, followed by any extension data.
    /// </summary>
    private static void Write(RespReplay instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespReplay))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespReplay), instance.GetType());
        }
        if (instance.battleResult != null)
        {
            // WireType.String means length-delimited here. StartSubItem reserves the length prefix
            // and EndSubItem fills it in after the nested Write finishes, so each token must be
            // closed by its own EndSubItem.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.battleResult, writer);
            // Dispatches to the Write overload for this field's declared type, which writes the
            // nested message's own fields inside the sub-item.
            Write(instance.battleResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.villageLayout != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(instance.villageLayout, writer);
            Write(instance.villageLayout, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        if (instance.troopLevels != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(instance.troopLevels, writer);
            Write(instance.troopLevels, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        // Extension data is written after the known fields, so unknown fields from an earlier Read
        // follow fields 1 to 3 in the output.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Dispatches on the field number: 1, 2 and 3 are nested messages, and any other number becomes
    /// extension data. Fields may arrive in any order and may repeat.
    /// </summary>
    private static RespReplay Read(RespReplay instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (key != 1)
            {
                if (key != 2)
                {
                    if (key != 3)
                    {
                        if (instance == null)
                        {
                            instance = new RespReplay();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // Any field number other than 1, 2 and 3 ends up here and is kept unparsed
                        // for a later Write.
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new RespReplay();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        RespReplay target = instance;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the current troopLevels lets the nested Read merge into an
                        // existing object instead of allocating a new one. This is how a second
                        // occurrence of field 3 combines with the first.
                        var troopLevelsTO = Read(instance.troopLevels, reader);
                        // The guard means a null result never clears a value that was already
                        // present.
                        if (troopLevelsTO != null)
                        {
                            target.troopLevels = troopLevelsTO;
                        }
                        // EndSubItem must follow the nested Read so the reader moves past the
                        // sub-item's length and returns to the outer message's fields.
                        ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new RespReplay();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    RespReplay target = instance;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // Follows the same merge-and-guard steps as field 3, here for villageLayout
                    // under field 2.
                    var villageLayoutTO = Read(instance.villageLayout, reader);
                    if (villageLayoutTO != null)
                    {
                        target.villageLayout = villageLayoutTO;
                    }
                    ProtoReader.EndSubItem(token2, reader);
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new RespReplay();
                    ProtoReader.NoteObject(instance, reader);
                }
                RespReplay target = instance;
                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                // Follows the same merge-and-guard steps for battleResult under field 1.
                var battleResultTO = Read(instance.battleResult, reader);
                if (battleResultTO != null)
                {
                    target.battleResult = battleResultTO;
                }
                ProtoReader.EndSubItem(token3, reader);
            }
        }
        // A replay message with no fields yields a new RespReplay whose three nested fields keep
        // the values its constructor gave them.
        if (instance == null)
        {
            instance = new RespReplay();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// This message declares no fields either, so writing it only sends extension data back out
    /// after the subtype check.
    /// </summary>
    private static void Write(RespReportOffence instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespReportOffence))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespReportOffence), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads every field as extension data. The loop and the final null check match the other
    /// field-less Read methods here.
    /// </summary>
    private static RespReportOffence Read(RespReportOffence instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RespReportOffence();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new RespReportOffence();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes status as a field 1 varint using fixed numbers: Unknown 0, Ok 1, Full 2,
    /// TooManyRequests 3, HostileSide 4, Empty 5, OutOfDate 6. For example, TooManyRequests becomes
    /// tag byte 0x08 followed by 0x03.
    /// </summary>
    private static void Write(RespRequestMembership instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespRequestMembership))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespRequestMembership), instance.GetType());
        }
        // Unknown is treated as the default and left off the wire. A reader that sees no field 1
        // leaves status as the RespRequestMembership constructor set it.
        if (instance.status != RespRequestMembership.RequestMembershipStatus.Unknown)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            RespRequestMembership.RequestMembershipStatus status = instance.status;
            if (status != RespRequestMembership.RequestMembershipStatus.Unknown)
            {
                if (status != RespRequestMembership.RequestMembershipStatus.Ok)
                {
                    if (status != RespRequestMembership.RequestMembershipStatus.Full)
                    {
                        if (status != RespRequestMembership.RequestMembershipStatus.TooManyRequests)
                        {
                            if (status != RespRequestMembership.RequestMembershipStatus.HostileSide)
                            {
                                if (status != RespRequestMembership.RequestMembershipStatus.Empty)
                                {
                                    if (status != RespRequestMembership.RequestMembershipStatus.OutOfDate)
                                    {
                                        // A status outside the seven named values, such as an
                                        // arbitrary integer cast to the enum, is reported through
                                        // the writer instead of being written.
                                        ProtoWriter.ThrowEnumException(writer, instance.status);
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(6, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(5, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(4, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes field 1 with the same number-to-value table the writer uses, so every status the
    /// Write above accepts reads back as the same value. Other field numbers are kept as extension
    /// data.
    /// </summary>
    private static RespRequestMembership Read(RespRequestMembership instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (key != 1)
            {
                if (instance == null)
                {
                    instance = new RespRequestMembership();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new RespRequestMembership();
                    ProtoReader.NoteObject(instance, reader);
                }
                RespRequestMembership target = instance;
                // Reads the varint that follows the header, which ReadFieldHeader already consumed
                // in the loop condition.
                int num = reader.ReadInt32();
                RespRequestMembership.RequestMembershipStatus value;
                switch (num)
                {
                    case 0:
                        value = RespRequestMembership.RequestMembershipStatus.Unknown;
                        break;
                    case 1:
                        value = RespRequestMembership.RequestMembershipStatus.Ok;
                        break;
                    case 2:
                        value = RespRequestMembership.RequestMembershipStatus.Full;
                        break;
                    case 3:
                        value = RespRequestMembership.RequestMembershipStatus.TooManyRequests;
                        break;
                    case 4:
                        value = RespRequestMembership.RequestMembershipStatus.HostileSide;
                        break;
                    case 5:
                        value = RespRequestMembership.RequestMembershipStatus.Empty;
                        break;
                    case 6:
                        value = RespRequestMembership.RequestMembershipStatus.OutOfDate;
                        break;
                    default:
                        // Numbers above 6 or below 0 are reported as unknown. The Unknown
                        // assignment after the call only gives value a definite value on this
                        // path.
                        reader.ThrowEnumException(typeof(RespRequestMembership.RequestMembershipStatus), num);
                        value = RespRequestMembership.RequestMembershipStatus.Unknown;
                        break;
                }
                // A later field 1 in the same message overwrites an earlier one, so the last
                // occurrence wins.
                target.status = value;
            }
        }
        if (instance == null)
        {
            instance = new RespRequestMembership();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Standalone writer for the status enum that writes its own field 1 header before the value.
    /// Unlike the message Write above, it writes Unknown as 0 instead of skipping it.
    /// </summary>
    private static void Write(RespRequestMembership.RequestMembershipStatus value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value == RespRequestMembership.RequestMembershipStatus.Unknown)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == RespRequestMembership.RequestMembershipStatus.Ok)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == RespRequestMembership.RequestMembershipStatus.Full)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == RespRequestMembership.RequestMembershipStatus.TooManyRequests)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else if (value == RespRequestMembership.RequestMembershipStatus.HostileSide)
        {
            ProtoWriter.WriteInt32(4, dest);
        }
        else if (value == RespRequestMembership.RequestMembershipStatus.Empty)
        {
            ProtoWriter.WriteInt32(5, dest);
        }
        else
        {
            // Reaching this branch with anything other than OutOfDate means the value has no wire
            // number.
            if (value != RespRequestMembership.RequestMembershipStatus.OutOfDate)
            {
                ProtoWriter.ThrowEnumException(dest, value);
            }
            ProtoWriter.WriteInt32(6, dest);
        }
    }
    /// <summary>
    /// Reads only the varint payload, so the caller must already have consumed any field header. It
    /// uses the same 0 to 6 table as the message reader, so a varint 4 gives HostileSide.
    /// </summary>
    private static RespRequestMembership.RequestMembershipStatus Read(RespRequestMembership.RequestMembershipStatus ignored, ProtoReader source)
    {
        RespRequestMembership.RequestMembershipStatus value = new RespRequestMembership.RequestMembershipStatus();
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                value = RespRequestMembership.RequestMembershipStatus.Unknown;
                break;
            case 1:
                value = RespRequestMembership.RequestMembershipStatus.Ok;
                break;
            case 2:
                value = RespRequestMembership.RequestMembershipStatus.Full;
                break;
            case 3:
                value = RespRequestMembership.RequestMembershipStatus.TooManyRequests;
                break;
            case 4:
                value = RespRequestMembership.RequestMembershipStatus.HostileSide;
                break;
            case 5:
                value = RespRequestMembership.RequestMembershipStatus.Empty;
                break;
            case 6:
                value = RespRequestMembership.RequestMembershipStatus.OutOfDate;
                break;
            default:
                // Out-of-range numbers are reported here. On that path, value keeps the enum
                // default from its initialisation.
                source.ThrowEnumException(typeof(RespRequestMembership.RequestMembershipStatus), num);
                break;
        }
        return value;
    }
    /// <summary>
    /// A field-less response: the exact-type check plus extension data make up its whole serialised
    /// form.
    /// </summary>
    private static void Write(RespRequestTroopDonation instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespRequestTroopDonation))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespRequestTroopDonation), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Each incoming field is stored as extension data whatever its number, so this type interprets
    /// nothing from the wire.
    /// </summary>
    private static RespRequestTroopDonation Read(RespRequestTroopDonation instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RespRequestTroopDonation();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new RespRequestTroopDonation();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Sends back only extension data after rejecting subtypes, so an instance never read from the
    /// wire adds nothing beyond the empty message body.
    /// </summary>
    private static void Write(RespSaveBattle instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespSaveBattle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespSaveBattle), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Uses the same lazy creation as the other field-less readers: the instance is allocated on
    /// the first field or, for an empty message, after the loop.
    /// </summary>
    private static RespSaveBattle Read(RespSaveBattle instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RespSaveBattle();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new RespSaveBattle();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes no known fields, only extension data captured by an earlier Read of the same
    /// instance.
    /// </summary>
    private static void Write(RespSaveCampaignBattle instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespSaveCampaignBattle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespSaveCampaignBattle), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Captures all fields as extension data and always returns a non-null instance, even for a
    /// zero-length message.
    /// </summary>
    private static RespSaveCampaignBattle Read(RespSaveCampaignBattle instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RespSaveCampaignBattle();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new RespSaveCampaignBattle();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Rejects subtypes, then writes extension data as the only content.
    /// </summary>
    private static void Write(RespSelectFaction instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespSelectFaction))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespSelectFaction), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Has no known fields to match, so each header leads straight to AppendExtensionData for the
    /// field that follows.
    /// </summary>
    private static RespSelectFaction Read(RespSelectFaction instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RespSelectFaction();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new RespSelectFaction();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Consists of the subtype check plus extension data, as for the other field-less responses.
    /// </summary>
    private static void Write(RespSendChat instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespSendChat))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespSendChat), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads until the field header is 0, keeping every field unparsed so it survives a later
    /// Write.
    /// </summary>
    private static RespSendChat Read(RespSendChat instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RespSendChat();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new RespSendChat();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Rejects subtypes, then writes extension data as the only content.
    /// </summary>
    private static void Write(RespSetAllianceFlag instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespSetAllianceFlag))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespSetAllianceFlag), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// An empty message skips the loop entirely, and the null check after it supplies a fresh
    /// instance.
    /// </summary>
    private static RespSetAllianceFlag Read(RespSetAllianceFlag instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RespSetAllianceFlag();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new RespSetAllianceFlag();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Always writes result as field 1, even when it is OK, so unlike the membership status the
    /// zero value appears on the wire. The mapping is OK 0, INADEQUATE 1, NAME_CONFLICT 2,
    /// NOT_AVAILABLE 3.
    /// </summary>
    private static void Write(RespSetAllianceName instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespSetAllianceName))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespSetAllianceName), instance.GetType());
        }
        SetNameResult result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (result == SetNameResult.OK)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (result == SetNameResult.INADEQUATE)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (result == SetNameResult.NAME_CONFLICT)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            if (result != SetNameResult.NOT_AVAILABLE)
            {
                // Any other SetNameResult value is reported through the writer, not written.
                ProtoWriter.ThrowEnumException(writer, instance.result);
            }
            ProtoWriter.WriteInt32(3, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Maps field 1 back through the same table; for example, a varint 2 becomes NAME_CONFLICT.
    /// Other field numbers are kept as extension data.
    /// </summary>
    private static RespSetAllianceName Read(RespSetAllianceName instance, ProtoReader reader)
    {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
            if (key != 1)
            {
                if (instance == null)
                {
                    instance = new RespSetAllianceName();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new RespSetAllianceName();
                    ProtoReader.NoteObject(instance, reader);
                }
                RespSetAllianceName target = instance;
                int num = reader.ReadInt32();
                SetNameResult value;
                switch (num)
                {
                    case 0:
                        value = SetNameResult.OK;
                        break;
                    case 1:
                        value = SetNameResult.INADEQUATE;
                        break;
                    case 2:
                        value = SetNameResult.NAME_CONFLICT;
                        break;
                    case 3:
                        value = SetNameResult.NOT_AVAILABLE;
                        break;
                    default:
                        // Numbers outside 0 to 3 are reported here. OK is assigned afterwards only
                        // so that value is definitely assigned.
                        reader.ThrowEnumException(typeof(SetNameResult), num);
                        value = SetNameResult.OK;
                        break;
                }
                target.result = value;
            }
        }
        // If no field 1 arrived, result keeps whatever the constructor set, even though the writer
        // always writes that field.
        if (instance == null)
        {
            instance = new RespSetAllianceName();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// This response declares no fields, so writing it involves only the exact-type check and any
    /// stored extension data.
    /// </summary>
    private static void Write(RespSetInAppPurchaseTimelines instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RespSetInAppPurchaseTimelines))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RespSetInAppPurchaseTimelines), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
