/*
 * Converts projectile templates and prompt actions to and from the protobuf wire format by hand,
 * as part of the partial PersistenceSerializer type model. Each Read method loops over field
 * headers and switches on the field number. It creates its target object lazily on the first
 * field, registers it with the reader, and passes any field number it does not know to the
 * object's extension data. Nested messages and repeated entries are read by calling the matching
 * Read overload between StartSubItem and EndSubItem, so each overload expects the reader to be
 * positioned inside the sub-item's contents. The prompt action writer emits only non-default
 * values and finishes with the stored extension data, so unknown fields read earlier are written
 * back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.config;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ProjectileTemplateTO from the reader's current message, or creates one when instance
    /// is null, and returns it. When an existing object is passed in, fields present on the wire
    /// overwrite its members and absent fields keep their current values. Accepted field numbers
    /// are 1 to 8, 10 to 20 and 100 to 106; any other number, including 9, goes to extension data.
    /// </summary>
    static com.torvinex.wolf.config.ProjectileTemplateTO Read(com.torvinex.wolf.config.ProjectileTemplateTO instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so it keeps the most recently mapped enum value across
        // fields; it stays at the enum default until field 3 arrives with a valid value.
        com.torvinex.wolf.config.ProjectileType pft = default(com.torvinex.wolf.config.ProjectileType);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current sub-item
        // or stream, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            string text;
            switch (num)
            {
                default:
                    // Unknown field numbers are kept as raw extension data on the instance rather
                    // than skipped, so the writer can emit them again unchanged.
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                case 1:
                    // Every case starts with this lazy creation, so an object exists before any
                    // member is assigned; NoteObject registers it with the reader before nested
                    // reads can refer to it.
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    // A null string from the reader leaves the existing id untouched instead of
                    // clearing it.
                    if (text != null) instance.id = text;
                    break;
                case 2:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The token marks the nested message's bounds; EndSubItem must receive this
                    // same token after the nested Read so the reader returns to the outer
                    // message's fields.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current entity is passed in, so a second occurrence of field 2 merges
                    // into the object built by the first instead of replacing it.
                    var entity = Read(instance.entity, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (entity != null) instance.entity = entity;
                    break;
                case 3:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The enum is carried as a varint: wire value 1 becomes Linear, 2 becomes
                    // Curved, and any other value, for example 3, throws through
                    // ThrowEnumException before projectileType is assigned.
                    int enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 1: pft = com.torvinex.wolf.config.ProjectileType.Linear; break;
                        case 2: pft = com.torvinex.wolf.config.ProjectileType.Curved; break;
                        default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.ProjectileType), enumValue); break;
                    }
                    instance.projectileType = pft;
                    break;
                case 4:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Float fields are read with ReadSingle, which matches the Fixed32 encoding
                    // the writers use for float members.
                    instance.targetOffset = source.ReadSingle();
                    break;
                case 5:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.targetOffsetDegrees = source.ReadSingle();
                    break;
                case 6:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.focusHeight = source.ReadSingle();
                    break;
                case 7:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.focusHeightDistance = source.ReadSingle();
                    break;
                case 8:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var chaining = Read(instance.chaining, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (chaining != null) instance.chaining = chaining;
                    break;
                case 10:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var extensions = instance.extensions ?? new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    // num is reset to the current field number so the do/while below can keep
                    // reading elements that carry the same field number.
                    num = source.FieldNumber;
                    // Repeated entries are not packed: each element has its own header and
                    // length-prefixed body. Each element is read into a fresh object because null
                    // is passed as the instance. TryReadFieldHeader consumes the next header only
                    // when it matches num, so a run of consecutive field-10 entries is read here
                    // and the first different field falls back to the outer loop.
                    do { token = ProtoBuf.ProtoReader.StartSubItem(source); var extension = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); extensions.Add(extension); } while (source.TryReadFieldHeader(num));
                    break;
                case 11:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.spawnVfx = text;
                    break;
                case 12:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.missVfx = text;
                    break;
                case 13:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.hitVfx = text;
                    break;
                case 14:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Booleans arrive as varints; ReadBoolean turns the value into true or false
                    // and overwrites the member directly.
                    instance.isLandmine = source.ReadBoolean();
                    break;
                case 15:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.landmineExplodeTime = source.ReadSingle();
                    break;
                case 16:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.missChance = source.ReadSingle();
                    break;
                case 17:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var missRadius = Read(instance.missRadius, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (missRadius != null) instance.missRadius = missRadius;
                    break;
                case 18:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.flightPath = text;
                    break;
                case 19:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var spawnVFXFactionPrefab = instance.spawnVFXFactionPrefab ?? new System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO>();
                    num = source.FieldNumber;
                    // Same repeated-entry pattern as field 10, applied to field 19 with
                    // FactionPrefabTO elements, each read from its own sub-item.
                    do { token = ProtoBuf.ProtoReader.StartSubItem(source); var spawnPrefab = Read((com.torvinex.wolf.config.FactionPrefabTO)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); spawnVFXFactionPrefab.Add(spawnPrefab); } while (source.TryReadFieldHeader(num));
                    break;
                case 20:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var hitVFXFactionPrefab = instance.hitVFXFactionPrefab ?? new System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO>();
                    num = source.FieldNumber;
                    do { token = ProtoBuf.ProtoReader.StartSubItem(source); var hitPrefab = Read((com.torvinex.wolf.config.FactionPrefabTO)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); hitVFXFactionPrefab.Add(hitPrefab); } while (source.TryReadFieldHeader(num));
                    break;
                // Field numbers of 16 and above need a two-byte varint header; for field 100 with
                // wire type 2 the header value is 100*8+2 = 802.
                case 100:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var payloadDamage = Read(instance.payloadDamage, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (payloadDamage != null) instance.payloadDamage = payloadDamage;
                    break;
                case 101:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.vfxPool = text;
                    break;
                case 102:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var factionPrefab = instance.factionPrefab ?? new System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO>();
                    num = source.FieldNumber;
                    // Field 102 uses the same pattern as fields 19 and 20, each element being a
                    // separately framed FactionPrefabTO.
                    do { token = ProtoBuf.ProtoReader.StartSubItem(source); var prefab = Read((com.torvinex.wolf.config.FactionPrefabTO)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); factionPrefab.Add(prefab); } while (source.TryReadFieldHeader(num));
                    break;
                case 103:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.speed = source.ReadSingle();
                    break;
                case 104:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.combatAbilities = text;
                    break;
                case 105:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.soundKey = text;
                    break;
                case 106:
                    if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.feedbackLayer = text;
                    break;
            }
        }
        // A message with no fields still produces a fresh default object, so this overload never
        // returns null.
        if (instance == null) { instance = new com.torvinex.wolf.config.ProjectileTemplateTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a ProjectileType as field 1 with a varint header, then the value 1 for Linear or 2
    /// for Curved; any other member value, such as an undefined cast integer, throws before a value
    /// is written after the header.
    /// </summary>
    static void Write(com.torvinex.wolf.config.ProjectileType value, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.torvinex.wolf.config.ProjectileType.Linear: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case com.torvinex.wolf.config.ProjectileType.Curved: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// Reads a ProjectileType from a bare varint with the same 1/2 mapping as the template reader.
    /// result starts at the enum default and is replaced only by a recognised wire value;
    /// unrecognised values throw instead of returning.
    /// </summary>
    static com.torvinex.wolf.config.ProjectileType Read(com.torvinex.wolf.config.ProjectileType value, global::ProtoBuf.ProtoReader source)
    {
        com.torvinex.wolf.config.ProjectileType result = default(com.torvinex.wolf.config.ProjectileType);
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
            case 1: result = com.torvinex.wolf.config.ProjectileType.Linear; break;
            case 2: result = com.torvinex.wolf.config.ProjectileType.Curved; break;
            default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.ProjectileType), enumValue); break;
        }
        return result;
    }
    /// <summary>
    /// Serialises a PromptActionTO field by field in ascending field-number order, omitting each
    /// member that holds its default so that a reader falls back to the value the object already
    /// has.
    /// </summary>
    static void Write(com.torvinex.wolf.config.PromptActionTO instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PromptActionTO type is accepted; a derived instance throws, because this
        // writer would drop any members the subtype adds.
        if (instance.GetType() != typeof(com.torvinex.wolf.config.PromptActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.PromptActionTO), instance.GetType());
        string prefab = instance.prefab;
        // Both null and empty strings are skipped, so either one reads back as whatever the
        // receiving object already holds.
        if ((prefab != null && prefab != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(prefab, dest);
        }
        bool tappable = instance.tappable;
        // Booleans are written only when true; for example tappable = true produces header 2*8+0 =
        // 16 followed by the varint 1, and false produces no bytes at all.
        if (tappable)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tappable, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.ActionItemTO> onClosed = instance.onClosed;
        if (onClosed != null)
        {
            // Each list element gets its own field-3 header with the length-delimited wire type; a
            // null list writes nothing, and so does an empty one.
            foreach (var i in onClosed)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame the nested ActionItemTO so its length prefix
                // covers exactly the bytes written by the nested Write call.
                var token = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
                Write(i, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<string> strings = instance.strings;
        if (strings != null)
        {
            // Each string in the list is written as a separate field-4 entry in list order, which
            // the reader appends back in the same order.
            foreach (var i in strings)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(i, dest);
            }
        }
        bool pause = instance.pause;
        if (pause)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(pause, dest);
        }
        float offsetX = instance.offsetX;
        // Floats are skipped when they compare equal to zero; -0.0f also compares equal and is
        // skipped, while NaN compares unequal and is written. offsetX = 0.5f produces header 8*8+5
        // = 69 followed by four bytes.
        if (offsetX != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(offsetX, dest);
        }
        float offsetY = instance.offsetY;
        if (offsetY != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(offsetY, dest);
        }
        bool once = instance.once;
        if (once)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(once, dest);
        }
        float viewportX = instance.viewportX;
        if (viewportX != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(viewportX, dest);
        }
        float viewportY = instance.viewportY;
        if (viewportY != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(viewportY, dest);
        }
        string childPrefab = instance.childPrefab;
        if ((childPrefab != null && childPrefab != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(childPrefab, dest);
        }
        bool speakingRemotely = instance.speakingRemotely;
        if (speakingRemotely)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(speakingRemotely, dest);
        }
        string faction = instance.faction;
        if ((faction != null && faction != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(faction, dest);
        }
        float childOffsetX = instance.childOffsetX;
        if (childOffsetX != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(childOffsetX, dest);
        }
        float childOffsetY = instance.childOffsetY;
        if (childOffsetY != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(childOffsetY, dest);
        }
        // Written last, so fields kept from an earlier read appear after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Fills a PromptActionTO from the reader's current message, or creates one when instance is
    /// null; it reverses the writer above, accepting fields 1 to 4, 6, 8 to 12 and 16 to 20. Absent
    /// fields keep the value the object already had, which for a newly created object is whatever
    /// its constructor sets.
    /// </summary>
    static com.torvinex.wolf.config.PromptActionTO Read(com.torvinex.wolf.config.PromptActionTO instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            string text;
            switch (num)
            {
                default:
                    // Unrecognised field numbers are stored as extension data so the writer can
                    // emit them again.
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                case 1:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.prefab = text;
                    break;
                case 2:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.tappable = source.ReadBoolean();
                    break;
                case 3:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Consecutive field-3 entries are read in one pass, each as a new ActionItemTO
                    // taken from its own sub-item and appended in wire order.
                    var onClosed = instance.onClosed ?? new System.Collections.Generic.List<com.torvinex.wolf.config.ActionItemTO>();
                    num = source.FieldNumber;
                    do { token = ProtoBuf.ProtoReader.StartSubItem(source); var item = Read((com.torvinex.wolf.config.ActionItemTO)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); onClosed.Add(item); } while (source.TryReadFieldHeader(num));
                    break;
                case 4:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var strings = instance.strings ?? new System.Collections.Generic.List<string>();
                    num = source.FieldNumber;
                    // Consecutive field-4 entries are read as plain strings with no sub-item
                    // framing, because strings are length-prefixed values rather than nested
                    // messages.
                    do { strings.Add(source.ReadString()); } while (source.TryReadFieldHeader(num));
                    break;
                case 6:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.pause = source.ReadBoolean();
                    break;
                case 8:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.offsetX = source.ReadSingle();
                    break;
                case 9:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.offsetY = source.ReadSingle();
                    break;
                case 10:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.once = source.ReadBoolean();
                    break;
                case 11:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.viewportX = source.ReadSingle();
                    break;
                case 12:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.viewportY = source.ReadSingle();
                    break;
                case 16:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.childPrefab = text;
                    break;
                case 17:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Like the other booleans here, this field is assigned only when it appears on
                    // the wire, which the writer does only for true.
                    instance.speakingRemotely = source.ReadBoolean();
                    break;
                case 18:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.faction = text;
                    break;
                case 19:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.childOffsetX = source.ReadSingle();
                    break;
                case 20:
                    if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.childOffsetY = source.ReadSingle();
                    break;
            }
        }
        // A message with no fields still produces a fresh default object, so callers never receive
        // null from this overload.
        if (instance == null) { instance = new com.torvinex.wolf.config.PromptActionTO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
