/*
 * Encodes and decodes five transfer objects and one enum in the protobuf wire format through
 * paired static Write and Read overloads on PersistenceSerializer. Each object Write rejects
 * derived types, emits its known fields in ascending field-number order while skipping values
 * equal to a per-field default, and then re-emits any unknown fields that an earlier Read kept as
 * extension data. Each object Read loops over field headers until the reader reports the end of
 * the message, creates the target only when it was passed null, registers it with the reader
 * through NoteObject, and routes unrecognised field numbers to extension data. Nested
 * StringKeyStringValuePairTO entries go through that type's own overloads inside length-delimited
 * sub-items.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.torvinex.wolf.config;
public sealed partial class PersistenceSerializer : TypeModel {

    /// <summary>
    /// Writes the four dialog strings as fields 1 to 4, each only when it is neither null nor
    /// empty, so null and "" both leave the field off the wire and a reader cannot tell them apart.
    /// </summary>
    private static void Write(EliteModeConfigTO obj, ProtoBuf.ProtoWriter writer) {
        // Comparing the two Type references is an exact-type check: a derived instance is rejected
        // through ThrowUnexpectedSubtype instead of being written with only the members this
        // overload knows.
        if((object)obj.GetType() != (object)typeof(EliteModeConfigTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(EliteModeConfigTO), obj.GetType());
        var __field = obj.stageBegunDialog;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        __field = obj.wonStageDialog;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        __field = obj.lostStageDialog;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        __field = obj.invitationDialog;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        // Re-emits fields that Read stored as extension data, after all known fields, so field
        // numbers this overload does not handle survive a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decoded fields are merged over a non-null obj passed in by the caller; with null, the
    /// instance is created on the first field met. ReadFieldHeader returns zero at the end of the
    /// message or sub-item, which ends the loop.
    /// </summary>
    private static EliteModeConfigTO Read(EliteModeConfigTO obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                // A null from ReadString is not assigned, so the member keeps its prior value; a
                // field that is present but empty assigns the empty string.
                case 1:
                    // The instance is created lazily and handed to NoteObject at once, before its
                    // value is read, so the reader has it registered from the moment it exists.
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EliteModeConfigTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.stageBegunDialog = __value; }
                    break;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EliteModeConfigTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.wonStageDialog = __value; }
                    break;
                case 3:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EliteModeConfigTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.lostStageDialog = __value; }
                    break;
                case 4:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EliteModeConfigTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.invitationDialog = __value; }
                    break;
                // Any other field number is kept on the object as extension data so Write can
                // re-emit it later; the object is created first because that data has to be
                // attached to an instance.
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EliteModeConfigTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the message had no fields at all, for example one written from an object
        // whose four dialogs were all null or empty, so the caller still gets a fresh instance and
        // not null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new EliteModeConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id, image and the extension list, with a weaker guard on id than on image.
    /// </summary>
    private static void Write(EmblemLayerTO obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(EmblemLayerTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(EmblemLayerTO), obj.GetType());
        // Only null skips id, so an empty id is written as field 1 with zero length and reads back
        // as "", while an empty image is dropped and stays at whatever the new object holds.
        var __field = obj.id;
        if(__field != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        __field = obj.image;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        // Each extension entry is its own field 1000 record holding a length-delimited
        // sub-message; an empty list writes nothing, the same as a null one.
        var __list = obj.extensions;
        if(__list != null) {
            foreach(var item in __list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1000, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the sub-message gets its
                // length prefix; the token has to be passed back to the matching EndSubItem.
                var __token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution sends each item to the StringKeyStringValuePairTO writer,
                // not back into this method.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static EmblemLayerTO Read(EmblemLayerTO obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EmblemLayerTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.id = __value; }
                    break;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EmblemLayerTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.image = __value; }
                    break;
                // Consumes a run of consecutive field-1000 records in one pass: after each
                // sub-message, TryReadFieldHeader advances only when the next header is 1000 again
                // and otherwise leaves that header for the outer loop. Three entries written back
                // to back are read by three turns of this do-while.
                case 1000: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EmblemLayerTO(), reader);
                    // An extensions list already on obj is reused, so entries decoded here are
                    // appended after the ones it held.
                    var __list = obj.extensions ?? new List<StringKeyStringValuePairTO>();
                    do {
                        var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new pair for every entry.
                        var __item = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                        __list.Add(__item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EmblemLayerTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new EmblemLayerTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single enum member attackerWon as varint field 1, followed by any extension data
    /// kept from an earlier read.
    /// </summary>
    private static void Write(EndBattleActionTO obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(EndBattleActionTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(EndBattleActionTO), obj.GetType());
        var __field = obj.attackerWon;
        // True is the skipped default, so it never reaches the wire; a reader that sees no
        // field 1 leaves attackerWon at whatever the constructor set, which makes True
        // round-trip only if that constructor default is True.
        if(__field != BooleanOrDontCare.True) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Wire numbers are fixed per member, not taken from the enum's underlying values:
            // False is 0, True 1, DontCare 2. Reordering the enum must not change these numbers.
            switch(__field) {
                case BooleanOrDontCare.False:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                // Unreachable while the guard above excludes True; it keeps the wire mapping
                // symmetric with the reader, where 1 decodes to True.
                case BooleanOrDontCare.True:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case BooleanOrDontCare.DontCare:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                // A value outside the three named members, such as one cast from an arbitrary int,
                // goes to ThrowEnumException instead of being written as a raw number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, __field);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// __value is declared once outside the loop and set from the raw varint each time field 1
    /// appears; if field 1 occurs twice, attackerWon ends up with the last occurrence.
    /// </summary>
    private static EndBattleActionTO Read(EndBattleActionTO obj, ProtoBuf.ProtoReader reader) {
        BooleanOrDontCare __value = default(BooleanOrDontCare);
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EndBattleActionTO(), reader);
                    int __raw = reader.ReadInt32();
                    // Decoding mirrors Write's table; a raw number other than 0, 1 or 2, for
                    // example 3, goes to ThrowEnumException instead of producing an undefined enum
                    // value.
                    switch(__raw) {
                        case 0: __value = BooleanOrDontCare.False; break;
                        case 1: __value = BooleanOrDontCare.True; break;
                        case 2: __value = BooleanOrDontCare.DontCare; break;
                        default: reader.ThrowEnumException(typeof(BooleanOrDontCare), __raw); break;
                    } obj.attackerWon = __value;
                    break;
                }
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EndBattleActionTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, which is what Write produces when attackerWon is True and no extension
        // data is held, still yields an instance.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new EndBattleActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Three string lists share one repeated encoding where every element carries its own header:
    /// passiveEffects ["a", "b"] becomes field 2 "a" followed by field 2 "b".
    /// </summary>
    private static void Write(EntityCombatAbilitiesTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(EntityCombatAbilitiesTemplateTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(EntityCombatAbilitiesTemplateTO), obj.GetType());
        var __field = obj.id;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        {var __list = obj.passiveEffects; if(__list != null) {
            // Unlike the single strings, list elements are written without an empty check, so an
            // empty element keeps its position and reads back as "".
            foreach(var item in __list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }}
        {var __list = obj.abilities; if(__list != null) {
            foreach(var item in __list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }}
        {var __list = obj.abilitiesOnDestroy; if(__list != null) {
            foreach(var item in __list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }}
        // Zero is the skipped default, so a dodgeChance of 0 or of -0 leaves field 5 off, since
        // -0f equals 0f; NaN compares unequal to zero and is written.
        var __field0 = obj.dodgeChance;
        if(__field0 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(__field0, writer);
        }
        var __list0 = obj.extensions;
        if(__list0 != null) {
            foreach(var item in __list0) {
                // Extensions use field 100 here but 1000 in EmblemLayerTO; the number belongs to
                // each message's schema, and writer and reader have to agree on it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                var __token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A repeated string field can appear in several separate runs in the stream; each run
    /// re-enters its case and appends to the list obtained from obj.
    /// </summary>
    private static EntityCombatAbilitiesTemplateTO Read(EntityCombatAbilitiesTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.id = __value; }
                    break;
                // The first element is read at once because the outer loop already consumed its
                // header; TryReadFieldHeader then picks up further elements that carry the same
                // number.
                case 2: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
                    var __list = obj.passiveEffects ?? new List<string>();
                    do {
                        __list.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
                    var __list = obj.abilities ?? new List<string>();
                    do {
                        __list.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
                    var __list = obj.abilitiesOnDestroy ?? new List<string>();
                    do {
                        __list.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
                    // ReadSingle reads the Fixed32 payload Write produced; a 0 would be assigned
                    // if present, though Write never emits one.
                    obj.dodgeChance = reader.ReadSingle();
                    break;
                case 100: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
                    var __list = obj.extensions ?? new List<StringKeyStringValuePairTO>();
                    do {
                        var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var __item = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                        __list.Add(__item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new EntityCombatAbilitiesTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Scalar fields here use four kinds of default: null or empty for most strings, zero for two
    /// floats, 1 for threat, and the literal "default" for feedbackLayer.
    /// </summary>
    private static void Write(EntityCommonTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(EntityCommonTemplateTO))
            TypeModel.ThrowUnexpectedSubtype(typeof(EntityCommonTemplateTO), obj.GetType());
        var __field = obj.id;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        var __field0 = obj.physicalRadius;
        if(__field0 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(__field0, writer);
        }
        __field = obj.name;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        {var __list = obj.tags; if(__list != null) {
            foreach(var item in __list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }}
        __field = obj.description;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        var __field1 = obj.threat;
        // Threat skips 1 instead of 0: a threat of 1 is omitted and a threat of 0 is written as
        // field 6, so reading an object with no field 6 keeps the new instance's own threat.
        if(__field1 != 1f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(__field1, writer);
        }
        __field = obj.soundKey;
        if(__field != null && __field != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        __field = obj.feedbackLayer;
        // Only null and the exact text "default" are skipped, so an empty feedbackLayer is written
        // and read back as "", and "Default" with a capital D is written as is.
        if(__field != null && __field != "default") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__field, writer);
        }
        var __field2 = obj.projectileTargetHeight;
        if(__field2 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(__field2, writer);
        }
        var __list0 = obj.extensions;
        if(__list0 != null) {
            foreach(var item in __list0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                var __token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static EntityCommonTemplateTO Read(EntityCommonTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.id = __value; }
                    break;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    obj.physicalRadius = reader.ReadSingle();
                    break;
                case 3:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.name = __value; }
                    break;
                case 4: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    var __list = obj.tags ?? new List<string>();
                    do {
                        __list.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.description = __value; }
                    break;
                case 6:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    // Assigned whenever field 6 is present, so a stream carrying 1 explicitly
                    // gives the same result as an absent field only if a new instance starts at 1.
                    obj.threat = reader.ReadSingle();
                    break;
                case 7:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.soundKey = __value; }
                    break;
                // The string is assigned as read, so "default" in the stream becomes the member's
                // value even though this class's Write would have omitted it.
                case 8:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    { var x = obj; var __value = reader.ReadString(); if(__value != default(string)) x.feedbackLayer = __value; }
                    break;
                case 9:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    obj.projectileTargetHeight = reader.ReadSingle();
                    break;
                case 100: {
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    var __list = obj.extensions ?? new List<StringKeyStringValuePairTO>();
                    do {
                        var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var __item = Read((StringKeyStringValuePairTO)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                        __list.Add(__item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields at all, the result carries only the values a new EntityCommonTemplateTO
        // starts with, including its threat and feedbackLayer.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new EntityCommonTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Unlike the object writers, this emits its own field 1 header and writes the value even when
    /// it is Unknown, so zero is never skipped; the wire numbers are Unknown 0, Created 1,
    /// Destroyed 2.
    /// </summary>
    private static void Write(EntityEventType obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(obj) {
            case EntityEventType.Unknown:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            case EntityEventType.Created:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case EntityEventType.Destroyed:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            // Values outside the three members go to ThrowEnumException instead of being written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint payload, not a field header, and the incoming obj plays no part in the
    /// result.
    /// </summary>
    private static EntityEventType Read(EntityEventType obj, ProtoBuf.ProtoReader reader) {
        int __raw = reader.ReadInt32();
        switch(__raw) {
            case 0: return EntityEventType.Unknown;
            case 1: return EntityEventType.Created;
            case 2: return EntityEventType.Destroyed;
            // The return after ThrowEnumException is there because every path of a non-void method
            // has to return a value; a raw 5, for instance, ends up here.
            default:
                reader.ThrowEnumException(typeof(EntityEventType), __raw);
                return default(EntityEventType);
        }
    }
}
