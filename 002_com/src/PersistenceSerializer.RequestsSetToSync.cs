/*
 * Converts several request command objects to and from the protobuf wire format for protobuf-net,
 * as one part of the partial PersistenceSerializer type model. Each Write first checks for the
 * exact runtime type. It then emits only the fields that carry a value, each under its fixed field
 * number, and finally appends any stored extension data. Each Read loops over field headers,
 * creates its instance on the first header, registers it with NoteObject, dispatches on the field
 * number, and keeps unrecognised fields as extension data. Nested messages are bracketed by
 * StartSubItem and EndSubItem around the overloaded Read or Write for the inner type.
 */
#pragma warning disable CS0108, CS1591
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Merges one ReqSetInAppPurchaseTimelines message into value, or into a new instance when
    /// value is null, and returns it; field 2 is the only number it recognises.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqSetInAppPurchaseTimelines Read(com.torvinex.wolf.commands.ReqSetInAppPurchaseTimelines value, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is built on the first header rather than up front, and NoteObject
            // registers it with the reader so reference tracking can resolve back to this object.
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqSetInAppPurchaseTimelines();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 2: {
                    // An existing timers list is reused so that new entries are appended to it
                    // rather than starting over.
                    List<com.torvinex.wolf.model.TimelineStatusTO> timers = value.timers ?? new List<com.torvinex.wolf.model.TimelineStatusTO>();
                    // The field number is remembered so the loop below can keep consuming
                    // consecutive entries of the same repeated field without going back to the
                    // outer switch.
                    int fieldNumber = reader.FieldNumber;
                    // Each list element is its own length-delimited sub-item. For example, three
                    // field-2 entries back to back take three passes of this loop and add three
                    // items.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh element for every entry
                        // instead of merging into the previous one.
                        com.torvinex.wolf.model.TimelineStatusTO item = Read((com.torvinex.wolf.model.TimelineStatusTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        timers.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Every field number other than 2 is kept as extension data on value, so a
                    // later Write can emit it again.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields produces no headers, so the instance is created here instead;
        // the method never returns null.
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqSetInAppPurchaseTimelines();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqSetPersonalFlag: the flag goes out as nested message field 1, and a null flag
    /// leaves the field absent.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqSetPersonalFlag value, ProtoWriter writer) {
        // Only the exact type is written here; a derived instance is handed to
        // ThrowUnexpectedSubtype, because this writer knows only this type's fields.
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqSetPersonalFlag)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqSetPersonalFlag), value.GetType());
        }
        com.torvinex.wolf.config.PersonalFlagTO flag = value.flag;
        if (flag != null) {
            // WireType.String marks a length-delimited field, so the tag byte is (1 << 3) | 2 =
            // 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
            // Write. The three calls must stay paired and in this order.
            SubItemToken token = ProtoWriter.StartSubItem(flag, writer);
            Write(flag, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data captured by an earlier Read is written after the known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges a ReqSetPersonalFlag message into value, creating the instance on the first field
    /// header and returning a non-null result.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqSetPersonalFlag Read(com.torvinex.wolf.commands.ReqSetPersonalFlag value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqSetPersonalFlag();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current value.flag lets the nested Read merge into an existing
                    // flag object. A second field 1 in the same stream therefore combines with the
                    // first rather than replacing it.
                    com.torvinex.wolf.config.PersonalFlagTO flag = Read(value.flag, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (flag != null) {
                        value.flag = flag;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqSetPersonalFlag();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqStartCampaignBattle as two optional string fields. Only null is skipped, so an
    /// empty id is still written as the tag followed by a zero length.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqStartCampaignBattle value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqStartCampaignBattle)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqStartCampaignBattle), value.GetType());
        }
        string campaignGroupId = value.campaignGroupId;
        if (campaignGroupId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(campaignGroupId, writer);
        }
        string campaignNodeId = value.campaignNodeId;
        if (campaignNodeId != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(campaignNodeId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqStartCampaignBattle. If the same field number appears twice, the later string
    /// overwrites the earlier one.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqStartCampaignBattle Read(com.torvinex.wolf.commands.ReqStartCampaignBattle value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqStartCampaignBattle();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string campaignGroupId = reader.ReadString();
                    // A null result leaves the existing campaignGroupId as it was, while an empty
                    // string on the wire is stored as an empty string.
                    if (campaignGroupId != null) {
                        value.campaignGroupId = campaignGroupId;
                    }
                    break;
                }
                case 2: {
                    string campaignNodeId = reader.ReadString();
                    if (campaignNodeId != null) {
                        value.campaignNodeId = campaignNodeId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqStartCampaignBattle();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqStartContest as a single optional string, contestTemplateId, in field 1 with tag
    /// byte 0x0A.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqStartContest value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqStartContest)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqStartContest), value.GetType());
        }
        string contestTemplateId = value.contestTemplateId;
        if (contestTemplateId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(contestTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqStartContest; only field 1 is recognised, and every other number goes to
    /// extension data.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqStartContest Read(com.torvinex.wolf.commands.ReqStartContest value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqStartContest();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string contestTemplateId = reader.ReadString();
                    if (contestTemplateId != null) {
                        value.contestTemplateId = contestTemplateId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqStartContest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqStartEliteMode with the same wire layout as ReqStartContest, so a payload
    /// produced for one decodes as the other by field number.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqStartEliteMode value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqStartEliteMode)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqStartEliteMode), value.GetType());
        }
        string contestTemplateId = value.contestTemplateId;
        if (contestTemplateId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(contestTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqStartEliteMode with the same shape as the ReqStartContest reader: field 1 is read
    /// into contestTemplateId, and everything else is kept as extension data.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqStartEliteMode Read(com.torvinex.wolf.commands.ReqStartEliteMode value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqStartEliteMode();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string contestTemplateId = reader.ReadString();
                    if (contestTemplateId != null) {
                        value.contestTemplateId = contestTemplateId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqStartEliteMode();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqStartKingdomLeague, whose only known field is contestTemplateId as field 1,
    /// omitted when null.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqStartKingdomLeague value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqStartKingdomLeague)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqStartKingdomLeague), value.GetType());
        }
        string contestTemplateId = value.contestTemplateId;
        if (contestTemplateId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(contestTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqStartKingdomLeague, assigning a non-null field-1 string to contestTemplateId and
    /// returning a non-null instance even for an empty message.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqStartKingdomLeague Read(com.torvinex.wolf.commands.ReqStartKingdomLeague value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqStartKingdomLeague();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string contestTemplateId = reader.ReadString();
                    if (contestTemplateId != null) {
                        value.contestTemplateId = contestTemplateId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqStartKingdomLeague();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqStartPersonalTournament with the same single-string field 1 layout used by the
    /// other contest-start requests here.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqStartPersonalTournament value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqStartPersonalTournament)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqStartPersonalTournament), value.GetType());
        }
        string contestTemplateId = value.contestTemplateId;
        if (contestTemplateId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(contestTemplateId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqStartPersonalTournament; as in the sibling readers, the instance is created
    /// lazily and registered with NoteObject before any field is stored.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqStartPersonalTournament Read(com.torvinex.wolf.commands.ReqStartPersonalTournament value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqStartPersonalTournament();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string contestTemplateId = reader.ReadString();
                    if (contestTemplateId != null) {
                        value.contestTemplateId = contestTemplateId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqStartPersonalTournament();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqStartPurchase: bundleId in field 1, storeType in field 2 and purchaseTime in
    /// field 3.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqStartPurchase value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqStartPurchase)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqStartPurchase), value.GetType());
        }
        string bundleId = value.bundleId;
        if (bundleId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(bundleId, writer);
        }
        com.torvinex.wolf.commands.StoreType storeType = value.storeType;
        // The header for field 2 is written unconditionally, so storeType appears on the wire even
        // when it is physical, which maps to 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Enum members map to explicit wire numbers: physical is 0 and google is 1. For example,
        // google emits the tag byte 0x10, which is (2 << 3) | 0, followed by the varint 1.
        switch (storeType) {
            case com.torvinex.wolf.commands.StoreType.physical:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case com.torvinex.wolf.commands.StoreType.google:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                // Any StoreType member without a wire number listed above is passed to
                // ThrowEnumException.
                ProtoWriter.ThrowEnumException(writer, storeType);
                break;
        }
        long purchaseTime = value.purchaseTime;
        // A zero purchaseTime is treated as unset and omitted, so a reader leaves purchaseTime at
        // the value the object already holds.
        if (purchaseTime != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(purchaseTime, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqStartPurchase, translating the wire number in field 2 back into a StoreType
    /// member.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqStartPurchase Read(com.torvinex.wolf.commands.ReqStartPurchase value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqStartPurchase();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string bundleId = reader.ReadString();
                    if (bundleId != null) {
                        value.bundleId = bundleId;
                    }
                    break;
                }
                case 2: {
                    // The raw varint is read as Int32 and mapped through the reverse of the table
                    // used by Write, so 0 becomes physical and 1 becomes google.
                    int storeTypeValue = reader.ReadInt32();
                    com.torvinex.wolf.commands.StoreType storeType = default(com.torvinex.wolf.commands.StoreType);
                    switch (storeTypeValue) {
                        case 0:
                            storeType = com.torvinex.wolf.commands.StoreType.physical;
                            break;
                        case 1:
                            storeType = com.torvinex.wolf.commands.StoreType.google;
                            break;
                        default:
                            // Any number other than 0 or 1 is reported through ThrowEnumException,
                            // together with the enum type and the raw value.
                            reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.StoreType), storeTypeValue);
                            break;
                    }
                    value.storeType = storeType;
                    break;
                }
                case 3:
                    // The int64 varint is assigned directly, with no null check, because a value
                    // type cannot be null.
                    value.purchaseTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqStartPurchase();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqStashReward: rewardId is field 1 and is left out when null.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqStashReward value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqStashReward)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqStashReward), value.GetType());
        }
        string rewardId = value.rewardId;
        if (rewardId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(rewardId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqStashReward; a non-null field-1 string replaces rewardId, and unknown fields are
    /// kept as extension data.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqStashReward Read(com.torvinex.wolf.commands.ReqStashReward value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqStashReward();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string rewardId = reader.ReadString();
                    if (rewardId != null) {
                        value.rewardId = rewardId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqStashReward();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqSwitchBuildingVariant: buildingId as varint field 1 and variantId as string
    /// field 2.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqSwitchBuildingVariant value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqSwitchBuildingVariant)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqSwitchBuildingVariant), value.GetType());
        }
        // buildingId is written even when it is 0. A negative int32 written as a varint is
        // sign-extended to 64 bits and takes 10 bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.buildingId, writer);
        string variantId = value.variantId;
        if (variantId != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(variantId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqSwitchBuildingVariant. Field 1 is assigned straight from ReadInt32, and field 2
    /// is assigned only when the string is non-null.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqSwitchBuildingVariant Read(com.torvinex.wolf.commands.ReqSwitchBuildingVariant value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqSwitchBuildingVariant();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.buildingId = reader.ReadInt32();
                    break;
                case 2: {
                    string variantId = reader.ReadString();
                    if (variantId != null) {
                        value.variantId = variantId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqSwitchBuildingVariant();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ReqSync. Its known fields run from 2 to 6, so a field 1 picked up by Read travels
    /// only as extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ReqSync value, ProtoWriter writer) {
        if (value.GetType() != typeof(com.torvinex.wolf.commands.ReqSync)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ReqSync), value.GetType());
        }
        int overrideTutorialGroup = value.overrideTutorialGroup;
        // Zero counts as unset and is omitted, so a reader keeps whatever overrideTutorialGroup
        // the object was constructed with.
        if (overrideTutorialGroup != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(overrideTutorialGroup, writer);
        }
        string overrideVariant = value.overrideVariant;
        // Unlike the other writers here, the string fields of this type skip empty strings as well
        // as null, so an empty string read back comes out as the constructed default.
        if (!string.IsNullOrEmpty(overrideVariant)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(overrideVariant, writer);
        }
        string countryCode = value.countryCode;
        if (!string.IsNullOrEmpty(countryCode)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(countryCode, writer);
        }
        com.torvinex.wolf.model.AdsTrackingId trackingId = value.trackingId;
        // trackingId is a nested message in field 5, whose tag byte is (5 << 3) | 2 = 0x2A. It is
        // wrapped in a sub-item so its length can be prefixed.
        if (trackingId != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(trackingId, writer);
            Write(trackingId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string deviceVer = value.deviceVer;
        if (!string.IsNullOrEmpty(deviceVer)) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(deviceVer, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ReqSync, creating the instance on the first field and returning a non-null object
    /// even for an empty payload.
    /// </summary>
    private static com.torvinex.wolf.commands.ReqSync Read(com.torvinex.wolf.commands.ReqSync value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new com.torvinex.wolf.commands.ReqSync();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 2:
                    // Field 2 is assigned directly; an explicit 0 on the wire and an absent field
                    // both leave 0 on a freshly created object.
                    value.overrideTutorialGroup = reader.ReadInt32();
                    break;
                case 3: {
                    string overrideVariant = reader.ReadString();
                    // An empty string that does arrive on the wire is non-null, so it is stored as
                    // an empty string.
                    if (overrideVariant != null) {
                        value.overrideVariant = overrideVariant;
                    }
                    break;
                }
                case 4: {
                    string countryCode = reader.ReadString();
                    if (countryCode != null) {
                        value.countryCode = countryCode;
                    }
                    break;
                }
                case 5: {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing trackingId is passed in so that repeated field-5 occurrences
                    // merge into one object rather than replacing each other.
                    com.torvinex.wolf.model.AdsTrackingId trackingId = Read(value.trackingId, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (trackingId != null) {
                        value.trackingId = trackingId;
                    }
                    break;
                }
                case 6: {
                    string deviceVer = reader.ReadString();
                    // deviceVer follows the same rule as the other strings: a non-null value read
                    // from field 6 overwrites the current one.
                    if (deviceVer != null) {
                        value.deviceVer = deviceVer;
                    }
                    break;
                }
                default:
                    // Unrecognised numbers, field 1 included, are kept on value and written again
                    // by AppendExtensionData in Write.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // With no fields present, the object is created here so that callers never receive null.
        if (value == null) {
            value = new com.torvinex.wolf.commands.ReqSync();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
