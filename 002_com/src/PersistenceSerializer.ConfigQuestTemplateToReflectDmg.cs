/*
 * Serializes and deserializes five config transfer types with protobuf-net: QuestTemplateTO,
 * RandomNameActionTO, RarityTO, RefillStonesRewardTO and ReflectDmgEffectTO. Each Write emits
 * known fields in ascending field-number order and skips values that are null, empty, zero or
 * false, so those read back as whatever the target object already holds. Each Read loops over
 * field headers until the reader returns zero, switches on the field number, and sends unmatched
 * numbers into the object's IExtensible store. Write then replays that store last, so unknown
 * fields survive a round trip. Nested and repeated messages are framed with
 * StartSubItem/EndSubItem and passed to the overload matching their static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(QuestTemplateTO quest, ProtoWriter writer) {
        // Only the exact declared type is handled here; any subclass instance is passed to
        // ThrowUnexpectedSubtype instead of being written with this field layout.
        if (quest.GetType() != typeof(QuestTemplateTO)) {
            ThrowUnexpectedSubtype(typeof(QuestTemplateTO), quest.GetType());
        }
        string id = quest.id;
        if (!string.IsNullOrEmpty(id)) {
            // A tag is the field number shifted left three bits, or'ed with the wire type, so
            // field 1 as a length-delimited String becomes the single byte 10.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string name = quest.name;
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string desc = quest.desc;
        if (!string.IsNullOrEmpty(desc)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        // SignedVariant means zigzag encoding, so negative sort orders stay short: -1 is sent as
        // 1, 1 as 2 and -2 as 3. Read must hint the same wire type or the value is misdecoded.
        int sortOrder = quest.sortOrder;
        if (sortOrder != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(sortOrder, writer);
        }
        // One token variable is reused for every nested message below; each StartSubItem must be
        // closed by its own EndSubItem before the next one opens.
        SubItemToken token;
        List<BaseRewardTO> rewards = quest.rewards;
        if (rewards != null) {
            // A repeated message field is written unpacked: every element gets its own field-5
            // header and its own length-prefixed sub-item.
            foreach (BaseRewardTO reward in rewards) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string tag = quest.tag;
        if (!string.IsNullOrEmpty(tag)) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(tag, writer);
        }
        // A false flag is omitted entirely, so a reader sees false only through the object's
        // initial state.
        bool hidden = quest.hidden;
        if (hidden) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hidden, writer);
        }
        List<BaseActionTO> showActions = quest.showActions;
        if (showActions != null) {
            foreach (BaseActionTO action in showActions) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                token = ProtoWriter.StartSubItem(action, writer);
                Write(action, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string icon = quest.icon;
        if (!string.IsNullOrEmpty(icon)) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        // A single nested message is written only when present; Read merges it into any
        // RequirementQuest that already exists.
        RequirementQuestTO requirement = quest.RequirementQuest;
        if (requirement != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            token = ProtoWriter.StartSubItem(requirement, writer);
            Write(requirement, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string upgradePath = quest.upgradePath;
        if (!string.IsNullOrEmpty(upgradePath)) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(upgradePath, writer);
        }
        List<EnvironmentStringTO> googlePlayIds = quest.googlePlayId;
        if (googlePlayIds != null) {
            foreach (EnvironmentStringTO googlePlayId in googlePlayIds) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                token = ProtoWriter.StartSubItem(googlePlayId, writer);
                Write(googlePlayId, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<EnvironmentStringTO> gameCenterIds = quest.gameCenterId;
        if (gameCenterIds != null) {
            foreach (EnvironmentStringTO gameCenterId in gameCenterIds) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                token = ProtoWriter.StartSubItem(gameCenterId, writer);
                Write(gameCenterId, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each group id gets its own field-14 varint header (unpacked), although Read also accepts
        // the packed form.
        List<uint> abGroups = quest.abGroups;
        if (abGroups != null) {
            foreach (uint abGroup in abGroups) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(abGroup, writer);
            }
        }
        string showSwitch = quest.showSwitch;
        // Unlike the other strings, an empty showSwitch is written, and only null or the exact
        // literal "tutorialfinished" is skipped. A reader restores that literal only if the object
        // starts with it.
        if (showSwitch != null && showSwitch != "tutorialfinished") {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(showSwitch, writer);
        }
        string showRequirement = quest.showRequirement;
        if (!string.IsNullOrEmpty(showRequirement)) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(showRequirement, writer);
        }
        List<StringKeyStringValuePairTO> extensions = quest.extensions;
        if (extensions != null) {
            foreach (StringKeyStringValuePairTO extension in extensions) {
                // Field 100 needs a two-byte tag: (100 << 3) | 2 = 802, encoded as the varint
                // bytes 0xA2 0x06.
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                token = ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept by Read's default branch are re-emitted after all known fields.
        ProtoWriter.AppendExtensionData((IExtensible)quest, writer);
    }
    /// <summary>
    /// Passing an existing instance merges incoming fields into it; passing null makes Read create
    /// one only when data or the end of input demands it.
    /// </summary>
    private static QuestTemplateTO Read(QuestTemplateTO quest, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation is delayed to the first field and the new instance is noted with the reader
            // before any field is assigned to it.
            if (quest == null) {
                quest = new QuestTemplateTO();
                ProtoReader.NoteObject(quest, reader);
            }
            switch (field) {
                case 1: {
                    string id = reader.ReadString();
                    // A null string leaves the current value in place rather than clearing it.
                    if (id != null) {
                        quest.id = id;
                    }
                    break;
                }
                case 2: {
                    string name = reader.ReadString();
                    if (name != null) {
                        quest.name = name;
                    }
                    break;
                }
                case 3: {
                    string desc = reader.ReadString();
                    if (desc != null) {
                        quest.desc = desc;
                    }
                    break;
                }
                case 4: {
                    // The hint switches the reader to zigzag decoding to match the SignedVariant
                    // Write uses for field 4.
                    reader.Hint(WireType.SignedVariant);
                    quest.sortOrder = reader.ReadInt32();
                    break;
                }
                case 5: {
                    List<BaseRewardTO> rewards = quest.rewards ?? new List<BaseRewardTO>();
                    // The field number is captured so TryReadFieldHeader can consume the following
                    // header only if it repeats field 5. Consecutive rewards are then read in one
                    // pass, and any other header is left for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh instance (null seed) inside its own
                        // sub-item bounds.
                        BaseRewardTO reward = Read((BaseRewardTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6: {
                    string tag = reader.ReadString();
                    if (tag != null) {
                        quest.tag = tag;
                    }
                    break;
                }
                case 7: {
                    quest.hidden = reader.ReadBoolean();
                    break;
                }
                case 8: {
                    List<BaseActionTO> showActions = quest.showActions ?? new List<BaseActionTO>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BaseActionTO action = Read((BaseActionTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        showActions.Add(action);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 9: {
                    string icon = reader.ReadString();
                    if (icon != null) {
                        quest.icon = icon;
                    }
                    break;
                }
                case 10: {
                    // The existing requirement is passed as the seed, so a second field-10
                    // occurrence merges into the first rather than replacing it.
                    RequirementQuestTO existing = quest.RequirementQuest;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    RequirementQuestTO requirement = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The requirement is assigned only when Read returns an instance.
                    if (requirement != null) {
                        quest.RequirementQuest = requirement;
                    }
                    break;
                }
                case 11: {
                    string upgradePath = reader.ReadString();
                    if (upgradePath != null) {
                        quest.upgradePath = upgradePath;
                    }
                    break;
                }
                case 12: {
                    List<EnvironmentStringTO> googlePlayIds = quest.googlePlayId ?? new List<EnvironmentStringTO>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EnvironmentStringTO googlePlayId = Read((EnvironmentStringTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        googlePlayIds.Add(googlePlayId);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 13: {
                    List<EnvironmentStringTO> gameCenterIds = quest.gameCenterId ?? new List<EnvironmentStringTO>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EnvironmentStringTO gameCenterId = Read((EnvironmentStringTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        gameCenterIds.Add(gameCenterId);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 14: {
                    List<uint> abGroups = quest.abGroups ?? new List<uint>();
                    // Field 14 may arrive unpacked, one varint per header, or packed as one
                    // length-delimited block. The wire type of the current header decides which
                    // path runs.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            abGroups.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // Packed form: the block is opened as a sub-item and varints are read
                        // while HasSubValue reports more bytes inside it. For example, bytes 03 07
                        // hold two values, 3 and 7.
                        SubItemToken packed = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            abGroups.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(packed, reader);
                    }
                    break;
                }
                case 15: {
                    string showSwitch = reader.ReadString();
                    if (showSwitch != null) {
                        quest.showSwitch = showSwitch;
                    }
                    break;
                }
                case 16: {
                    string showRequirement = reader.ReadString();
                    if (showRequirement != null) {
                        quest.showRequirement = showRequirement;
                    }
                    break;
                }
                case 100: {
                    List<StringKeyStringValuePairTO> extensions = quest.extensions ?? new List<StringKeyStringValuePairTO>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        StringKeyStringValuePairTO extension = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        extensions.Add(extension);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Any field number not listed, including numbers from newer schemas, is buffered
                // so Write can emit it again.
                default:
                    reader.AppendExtensionData((IExtensible)quest);
                    break;
            }
        }
        // An empty message with no seed still yields a new, noted instance rather than null.
        if (quest == null) {
            quest = new QuestTemplateTO();
            ProtoReader.NoteObject(quest, reader);
        }
        return quest;
    }
    /// <summary>
    /// This type has no known fields; its entire content travels as extension data.
    /// </summary>
    private static void Write(RandomNameActionTO action, ProtoWriter writer) {
        if (action.GetType() != typeof(RandomNameActionTO)) {
            ThrowUnexpectedSubtype(typeof(RandomNameActionTO), action.GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)action, writer);
    }
    private static RandomNameActionTO Read(RandomNameActionTO action, ProtoReader reader) {
        // Every field header is unknown to this type, so each field is stored in extension data as
        // it is read.
        while (reader.ReadFieldHeader() > 0) {
            if (action == null) {
                action = new RandomNameActionTO();
                ProtoReader.NoteObject(action, reader);
            }
            reader.AppendExtensionData((IExtensible)action);
        }
        if (action == null) {
            action = new RandomNameActionTO();
            ProtoReader.NoteObject(action, reader);
        }
        return action;
    }
    private static void Write(RarityTO rarity, ProtoWriter writer) {
        if (rarity.GetType() != typeof(RarityTO)) {
            ThrowUnexpectedSubtype(typeof(RarityTO), rarity.GetType());
        }
        // Field 2 is not used by this type; a field 2 on the wire lands in extension data on read.
        string id = rarity.id;
        if (!string.IsNullOrEmpty(id)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string colour = rarity.colour;
        if (!string.IsNullOrEmpty(colour)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(colour, writer);
        }
        string name = rarity.name;
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        List<StringKeyStringValuePairTO> extensions = rarity.extensions;
        if (extensions != null) {
            foreach (StringKeyStringValuePairTO extension in extensions) {
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(extension, writer);
                Write(extension, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)rarity, writer);
    }
    /// <summary>
    /// Mirrors the RarityTO Write: fields 1, 3 and 4 are strings, 100 holds repeated key/value
    /// pairs, and anything else goes to extension data.
    /// </summary>
    private static RarityTO Read(RarityTO rarity, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (rarity == null) {
                rarity = new RarityTO();
                ProtoReader.NoteObject(rarity, reader);
            }
            switch (field) {
                case 1: {
                    string id = reader.ReadString();
                    if (id != null) {
                        rarity.id = id;
                    }
                    break;
                }
                case 3: {
                    string colour = reader.ReadString();
                    if (colour != null) {
                        rarity.colour = colour;
                    }
                    break;
                }
                case 4: {
                    string name = reader.ReadString();
                    if (name != null) {
                        rarity.name = name;
                    }
                    break;
                }
                case 100: {
                    // Consecutive field-100 entries are read in one do/while pass, using the same
                    // repeat check as the quest reader.
                    List<StringKeyStringValuePairTO> extensions = rarity.extensions ?? new List<StringKeyStringValuePairTO>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        StringKeyStringValuePairTO extension = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        extensions.Add(extension);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData((IExtensible)rarity);
                    break;
            }
        }
        if (rarity == null) {
            rarity = new RarityTO();
            ProtoReader.NoteObject(rarity, reader);
        }
        return rarity;
    }
    /// <summary>
    /// Like RandomNameActionTO, this reward has no known fields and is serialized purely from
    /// extension data.
    /// </summary>
    private static void Write(RefillStonesRewardTO reward, ProtoWriter writer) {
        if (reward.GetType() != typeof(RefillStonesRewardTO)) {
            ThrowUnexpectedSubtype(typeof(RefillStonesRewardTO), reward.GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)reward, writer);
    }
    /// <summary>
    /// Returns a new noted instance even for an empty sub-item, so a reward entry always yields an
    /// object.
    /// </summary>
    private static RefillStonesRewardTO Read(RefillStonesRewardTO reward, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (reward == null) {
                reward = new RefillStonesRewardTO();
                ProtoReader.NoteObject(reward, reader);
            }
            reader.AppendExtensionData((IExtensible)reward);
        }
        if (reward == null) {
            reward = new RefillStonesRewardTO();
            ProtoReader.NoteObject(reward, reader);
        }
        return reward;
    }
    private static void Write(ReflectDmgEffectTO effect, ProtoWriter writer) {
        if (effect.GetType() != typeof(ReflectDmgEffectTO)) {
            ThrowUnexpectedSubtype(typeof(ReflectDmgEffectTO), effect.GetType());
        }
        // Floats go out as 4-byte little-endian Fixed32. An exact 0f is skipped, so 0.0 and an
        // absent field look the same on read.
        float percentage = effect.percentage;
        if (percentage != 0f) {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(percentage, writer);
        }
        List<string> damageTypes = effect.damageTypes;
        if (damageTypes != null) {
            // Every damage type string gets its own header, with no emptiness check, so empty
            // strings are written too.
            foreach (string damageType in damageTypes) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(damageType, writer);
            }
        }
        float maxDistance = effect.maxDistance;
        if (maxDistance != 0f) {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(maxDistance, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)effect, writer);
    }
    private static ReflectDmgEffectTO Read(ReflectDmgEffectTO effect, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (effect == null) {
                effect = new ReflectDmgEffectTO();
                ProtoReader.NoteObject(effect, reader);
            }
            switch (field) {
                case 1:
                    // ReadSingle reads the Fixed32 value Write produced for field 1; a zero is
                    // never written, so it only arrives from other writers.
                    effect.percentage = reader.ReadSingle();
                    break;
                case 2: {
                    List<string> damageTypes = effect.damageTypes ?? new List<string>();
                    // Repeated strings are collected the same way as repeated messages, reading
                    // while the next header repeats field 2.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        damageTypes.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    // Field 3 is read like field 1, as a single-precision float.
                    effect.maxDistance = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData((IExtensible)effect);
                    break;
            }
        }
        // Returns a fresh, noted effect when the sub-item contained no fields.
        if (effect == null) {
            effect = new ReflectDmgEffectTO();
            ProtoReader.NoteObject(effect, reader);
        }
        return effect;
    }
}
