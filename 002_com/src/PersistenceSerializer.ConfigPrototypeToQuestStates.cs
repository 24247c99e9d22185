/*
 * Serializes four config and quest-state types to and from protobuf with protobuf-net's low-level
 * ProtoWriter and ProtoReader API: PrototypeConfigTO, PVPBattleConfigTO, QuestStateRequirementTO
 * and the QuestStates enum. Each Write emits fields in ascending field-number order and omits
 * default values (null or empty strings, zero numbers, false, null lists), then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers, creates the target
 * object lazily on the first field, dispatches on field number and stores unrecognised fields as
 * extension data. When Read is passed null and the message is empty, it still returns a fresh
 * instance. The extensions lists are nested messages, handled through the
 * StringKeyStringValuePairTO overloads of Write and Read on this partial class.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Writes fields 1, 2, 3, 6, 7, 8 and 100; numbers 4 and 5 never appear here. A null string and
    /// an empty string both produce no field at all.
    /// </summary>
    private static void Write(PrototypeConfigTO value, ProtoWriter writer)
    {
        // The check is on the exact runtime type, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written with only this type's fields.
        if (value.GetType() != typeof(PrototypeConfigTO))
        {
            ThrowUnexpectedSubtype(typeof(PrototypeConfigTO), value.GetType());
        }
        string id = value.id;
        if (!string.IsNullOrEmpty(id))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string prototypeName = value.prototypeName;
        if (!string.IsNullOrEmpty(prototypeName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(prototypeName, writer);
        }
        string campaignLevel = value.campaignLevel;
        if (!string.IsNullOrEmpty(campaignLevel))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(campaignLevel, writer);
        }
        // Repeated strings are written unpacked: every element gets its own field-6 header. A null
        // list and an empty list both write nothing.
        List<string> shuttles = value.shuttles;
        if (shuttles != null)
        {
            foreach (string shuttle in shuttles)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(shuttle, writer);
            }
        }
        // Zero is omitted as the default. SignedVariant uses zigzag encoding, so small negative
        // numbers stay short: -1 goes on the wire as 1 and 1 as 2. Read must give the matching
        // hint.
        int techniqueLevel = value.techniqueLevel;
        if (techniqueLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(techniqueLevel, writer);
        }
        List<string> troops = value.troops;
        if (troops != null)
        {
            foreach (string troop in troops)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(troop, writer);
            }
        }
        // Each pair becomes a length-delimited sub-message. StartSubItem opens it, the nested
        // Write fills the body and EndSubItem closes it with the token. These three calls must
        // stay in this order.
        List<StringKeyStringValuePairTO> extensions = value.extensions;
        if (extensions != null)
        {
            foreach (StringKeyStringValuePairTO extension in extensions)
            {
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes back unknown fields that Read stored through AppendExtensionData, so field
        // numbers this code doesn't handle survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the message or current
    /// sub-item. If value is an existing instance, single fields found in the stream overwrite its
    /// members.
    /// </summary>
    private static PrototypeConfigTO Read(PrototypeConfigTO value, ProtoReader reader)
    {
        int field;
        int fieldNumber;
        string text;
        List<string> strings;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is built only when the first field arrives. NoteObject registers the new
            // instance with the reader right after construction, before any member is filled.
            if (value == null)
            {
                value = new PrototypeConfigTO();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    // A null from ReadString leaves the member as it was rather than clearing it.
                    if (text != null)
                    {
                        value.id = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.prototypeName = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.campaignLevel = text;
                    }
                    break;
                case 6:
                    strings = value.shuttles ?? new List<string>();
                    fieldNumber = reader.FieldNumber;
                    // The header of the first element is already consumed, so the do-while reads
                    // at least one string. TryReadFieldHeader consumes the next header only if it
                    // carries the same field number. Consecutive entries are therefore read in one
                    // pass, and any other header is left for the outer loop.
                    do
                    {
                        strings.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 7:
                    // The hint tells the reader that the varint is zigzag-encoded, matching the
                    // SignedVariant used by Write for field 7.
                    reader.Hint(WireType.SignedVariant);
                    value.techniqueLevel = reader.ReadInt32();
                    break;
                case 8:
                    strings = value.troops ?? new List<string>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        strings.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 100:
                    List<StringKeyStringValuePairTO> extensions = value.extensions ?? new List<StringKeyStringValuePairTO>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        StringKeyStringValuePairTO extension = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        extensions.Add(extension);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Fields with numbers not listed above, including 4 and 5, are kept as
                    // extension data instead of being discarded.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the message had no fields at all, so a null value still comes back as a
        // new, registered instance.
        if (value == null)
        {
            value = new PrototypeConfigTO();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1–3, 5–14 and 100; number 4 is never written. Each scalar is skipped when it
    /// holds its default value.
    /// </summary>
    private static void Write(PVPBattleConfigTO value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PVPBattleConfigTO))
        {
            ThrowUnexpectedSubtype(typeof(PVPBattleConfigTO), value.GetType());
        }
        string id = value.id;
        if (!string.IsNullOrEmpty(id))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        // Unsigned values use the plain Variant wire type without zigzag, since they can't be
        // negative.
        uint castleLevel = value.castleLevel;
        if (castleLevel != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(castleLevel, writer);
        }
        uint battleStage = value.battleStage;
        if (battleStage != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(battleStage, writer);
        }
        int minGold = value.minGold;
        if (minGold != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(minGold, writer);
        }
        int platinumReward = value.platinumReward;
        if (platinumReward != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(platinumReward, writer);
        }
        string chest = value.chest;
        if (!string.IsNullOrEmpty(chest))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(chest, writer);
        }
        int attackWinHonor = value.attackWinHonor;
        if (attackWinHonor != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(attackWinHonor, writer);
        }
        int attackLossHonor = value.attackLossHonor;
        if (attackLossHonor != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(attackLossHonor, writer);
        }
        int defenseWinHonor = value.defenseWinHonor;
        if (defenseWinHonor != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(defenseWinHonor, writer);
        }
        int defenseLossHonor = value.defenseLossHonor;
        if (defenseLossHonor != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(defenseLossHonor, writer);
        }
        int maxGold = value.maxGold;
        if (maxGold != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(maxGold, writer);
        }
        // Only true is written; false produces no field.
        bool ghost = value.ghost;
        if (ghost)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(ghost, writer);
        }
        // A float is always written as four fixed bytes. -0f compares equal to 0f, so it is
        // skipped as well, while NaN is not equal to 0f and is written.
        float winDifficulty = value.winDifficulty;
        if (winDifficulty != 0f)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(winDifficulty, writer);
        }
        List<StringKeyStringValuePairTO> extensions = value.extensions;
        if (extensions != null)
        {
            foreach (StringKeyStringValuePairTO extension in extensions)
            {
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write overload above: each case uses the same field number and wire type that
    /// Write chose for that member.
    /// </summary>
    private static PVPBattleConfigTO Read(PVPBattleConfigTO value, ProtoReader reader)
    {
        int field;
        string text;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PVPBattleConfigTO();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.id = text;
                    }
                    break;
                case 2:
                    // No hint here, because the field was written as a plain unsigned varint.
                    value.castleLevel = reader.ReadUInt32();
                    break;
                case 3:
                    value.battleStage = reader.ReadUInt32();
                    break;
                case 5:
                    reader.Hint(WireType.SignedVariant);
                    value.minGold = reader.ReadInt32();
                    break;
                case 6:
                    reader.Hint(WireType.SignedVariant);
                    value.platinumReward = reader.ReadInt32();
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.chest = text;
                    }
                    break;
                case 8:
                    reader.Hint(WireType.SignedVariant);
                    value.attackWinHonor = reader.ReadInt32();
                    break;
                case 9:
                    reader.Hint(WireType.SignedVariant);
                    value.attackLossHonor = reader.ReadInt32();
                    break;
                case 10:
                    reader.Hint(WireType.SignedVariant);
                    value.defenseWinHonor = reader.ReadInt32();
                    break;
                case 11:
                    reader.Hint(WireType.SignedVariant);
                    value.defenseLossHonor = reader.ReadInt32();
                    break;
                case 12:
                    reader.Hint(WireType.SignedVariant);
                    value.maxGold = reader.ReadInt32();
                    break;
                case 13:
                    value.ghost = reader.ReadBoolean();
                    break;
                // ReadSingle reads back the four fixed bytes written by WriteSingle.
                case 14:
                    value.winDifficulty = reader.ReadSingle();
                    break;
                // Each sub-message is bracketed by StartSubItem and EndSubItem, so the nested Read
                // stops at the end of one pair. Consecutive field-100 entries are then read in one
                // pass.
                case 100:
                    List<StringKeyStringValuePairTO> extensions = value.extensions ?? new List<StringKeyStringValuePairTO>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        StringKeyStringValuePairTO extension = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        extensions.Add(extension);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new PVPBattleConfigTO();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the quest name as field 1 and the state as a varint in field 2, then any stored
    /// unknown fields.
    /// </summary>
    private static void Write(QuestStateRequirementTO value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(QuestStateRequirementTO))
        {
            ThrowUnexpectedSubtype(typeof(QuestStateRequirementTO), value.GetType());
        }
        string quest = value.quest;
        if (!string.IsNullOrEmpty(quest))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(quest, writer);
        }
        QuestStates state = value.state;
        // Comparing the enum with the literal 0 is allowed in C#. State 0 is the default and is
        // omitted, so only 1 to 3 reach the range check below.
        if (state != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int number = (int)state;
            // Only 0 to 3 are accepted. For example, a state cast from 5 is passed to
            // ThrowEnumException instead of being written.
            if (number >= 0 && number <= 3)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, state);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static QuestStateRequirementTO Read(QuestStateRequirementTO value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new QuestStateRequirementTO();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    string quest = reader.ReadString();
                    if (quest != null)
                    {
                        value.quest = quest;
                    }
                    break;
                case 2:
                    // The state was written as a plain varint, so it is read with ReadInt32 and no
                    // zigzag hint.
                    int number = reader.ReadInt32();
                    QuestStates state = default(QuestStates);
                    // Applies the same 0 to 3 range as Write; for example, 7 goes to
                    // ThrowEnumException. If that call returns, state keeps its default and is
                    // still assigned.
                    if (number >= 0 && number <= 3)
                    {
                        state = (QuestStates)number;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(QuestStates), number);
                    }
                    value.state = state;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new QuestStateRequirementTO();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Unlike the property write in the QuestStateRequirementTO overload, this always emits a
    /// field-1 header, even for value 0.
    /// </summary>
    private static void Write(QuestStates value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The incoming value is not used. No field header is read here, so the reader must already be
    /// positioned at the varint. The result is range-checked the same way as field 2 above.
    /// </summary>
    private static QuestStates Read(QuestStates value, ProtoReader reader)
    {
        QuestStates result = default(QuestStates);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 3)
        {
            result = (QuestStates)number;
        }
        else
        {
            reader.ThrowEnumException(typeof(QuestStates), number);
        }
        return result;
    }
}
