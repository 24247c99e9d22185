/*
 * Converts several game configuration objects to and from the protocol buffer wire format by hand,
 * as part of a partial TypeModel subclass. Each Write method emits a message's known fields in
 * field-number order, skips values equal to their defaults, and ends by re-emitting any unknown
 * fields kept on the object. Each Read method loops over field headers, creates its object lazily
 * and dispatches on field number. Nested messages go through the matching Write or Read overload
 * between StartSubItem and EndSubItem calls, so writer and reader must agree on field numbers and
 * wire types. The enum overloads map members to fixed integers and throw on anything outside that
 * mapping.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a CanvasVehicleFormTemplateTO from the reader's current message. It fills obj if one
    /// is passed in, or creates one at the first field otherwise. A field that is absent from the
    /// stream keeps whatever value the object already holds.
    /// </summary>
    private static com.torvinex.wolf.config.CanvasVehicleFormTemplateTO Read(com.torvinex.wolf.config.CanvasVehicleFormTemplateTO obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or of the current
        // sub-item, which ends the loop. Each case consumes exactly one field's payload before
        // continuing.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creation is repeated in every case so that an object exists before any field
                    // is assigned, whichever field arrives first. NoteObject records the new
                    // instance with the reader right after it is constructed.
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.id = tmp; }
                    continue;
                case 2:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.changeForm = tmp; }
                    continue;
                case 5:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    // Single-precision floats are read as four fixed bytes, matching the Fixed32
                    // wire type that the Write methods use for float fields.
                    obj.height = reader.ReadSingle();
                    continue;
                case 6:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.moveSpeed = reader.ReadSingle();
                    continue;
                case 7:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.driftFactor = reader.ReadSingle();
                    continue;
                case 8:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    // A boolean arrives as a varint, 0 for false and 1 for true.
                    obj.ignoresBuildings = reader.ReadBoolean();
                    continue;
                case 9:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.acceleration = reader.ReadSingle();
                    continue;
                case 10:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.rotateRate = reader.ReadSingle();
                    continue;
                case 11:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.changeMoveDirRate = reader.ReadSingle();
                    continue;
                // Field 100 holds a repeated nested message, and each occurrence carries one
                // StringKeyStringValuePairTO.
                case 100:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    {
                        global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp100 = obj.extensions;
                        if (tmp100 == null) tmp100 = new global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                        // The field number is captured once so the loop below keeps consuming
                        // entries only while the next header repeats that same number.
                        int num = reader.FieldNumber;
                        do {
                            // StartSubItem confines reading to the length-prefixed body of one
                            // entry. The nested Read loop therefore stops at that entry's end
                            // instead of running into the parent's fields. EndSubItem must follow
                            // with the same token.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read create a fresh item for every
                            // entry rather than reuse one.
                            com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            tmp100.Add(item);
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                default:
                    if (obj == null) { obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader); }
                    // A field number with no case here is kept as raw extension data on the object
                    // rather than dropped. The Write methods re-emit it through
                    // AppendExtensionData, so unknown fields survive a read-then-write round trip.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message has no fields and never enters a case, so the instance is created here
        // instead. The method therefore never returns null.
        if (obj == null) { obj = new com.torvinex.wolf.config.CanvasVehicleFormTemplateTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a CastleLevelRequirementTO as a single optional signed integer, followed by any
    /// unknown fields kept on the object.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.CastleLevelRequirementTO obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this method does not
        // write, so ThrowUnexpectedSubtype is called for it instead of writing a partial message.
        if (obj.GetType() != typeof(com.torvinex.wolf.config.CastleLevelRequirementTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.CastleLevelRequirementTO), obj.GetType());
        int tmp1 = obj.minCastleLevel;
        // Zero counts as the default and is omitted, so a level of 0 produces an empty message. On
        // read, the field then keeps the new object's own starting value.
        if (tmp1 != (int)0)
        {
            // SignedVariant is zigzag encoding, which maps small negative numbers to small
            // unsigned ones: 0→0, -1→1, 1→2, -2→3. A level of 5 is therefore written as the single
            // varint 10.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(tmp1, dest);
        }
        // This call comes last so that extension data collected by Read's default case follows the
        // known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 becomes minCastleLevel, and any other field is kept as
    /// extension data.
    /// </summary>
    private static com.torvinex.wolf.config.CastleLevelRequirementTO Read(com.torvinex.wolf.config.CastleLevelRequirementTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CastleLevelRequirementTO(); ProtoReader.NoteObject(obj, reader);}
                    // Hint tells the reader to decode the next varint as zigzag, matching the
                    // SignedVariant header that Write emits. Without it, a level written as 10
                    // would come back as 10 instead of 5.
                    reader.Hint(WireType.SignedVariant);
                    obj.minCastleLevel = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) { obj = new com.torvinex.wolf.config.CastleLevelRequirementTO(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) { obj = new com.torvinex.wolf.config.CastleLevelRequirementTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a CastModifierTO: an optional tag, two float multipliers whose default is 1, and two
    /// repeated string lists.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.CastModifierTO obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.CastModifierTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.CastModifierTO), obj.GetType());
        {
            string tmp1 = obj.tag;
            // Null and the empty string are both skipped. On read the two cannot be told apart,
            // and the field keeps whatever the object started with.
            if (tmp1 != null && tmp1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
        }
        float tmp2 = obj.damageMultiplier;
        // The multipliers use 1 as their default rather than 0, so exactly 1f is omitted and
        // anything else, 0f included, is written. The omission round-trips only if a newly created
        // object already holds 1f.
        if (tmp2 != 1f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp2, dest);
        }
        float tmp3 = obj.effectTimeMultiplier;
        if (tmp3 != 1f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp3, dest);
        }
        {
            global::System.Collections.Generic.List<string> tmp6 = obj.troopSpawnPassiveEffects;
            if (tmp6 != null)
            {
                // The list's struct enumerator walks the elements without boxing. An empty list
                // writes nothing, the same as a null one.
                global::System.Collections.Generic.List<string>.Enumerator en = tmp6.GetEnumerator();
                while (en.MoveNext())
                {
                    // Each element gets its own field-6 header rather than sharing one block, so a
                    // list of three strings produces three consecutive field-6 entries.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(en.Current, dest);
                }
            }
        }
        {
            global::System.Collections.Generic.List<string> tmp7 = obj.overrideSpawnTroops;
            if (tmp7 != null)
            {
                global::System.Collections.Generic.List<string>.Enumerator en = tmp7.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    ProtoWriter.WriteString(en.Current, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the CastModifierTO Write. Fields 6 and 7 may occur several times, and the inner
    /// loops gather runs of consecutive entries.
    /// </summary>
    private static com.torvinex.wolf.config.CastModifierTO Read(com.torvinex.wolf.config.CastModifierTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CastModifierTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.tag = tmp; }
                    continue;
                case 2:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CastModifierTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.damageMultiplier = reader.ReadSingle();
                    continue;
                case 3:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CastModifierTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.effectTimeMultiplier = reader.ReadSingle();
                    continue;
                case 6:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CastModifierTO(); ProtoReader.NoteObject(obj, reader);}
                    {
                        global::System.Collections.Generic.List<string> tmp6 = obj.troopSpawnPassiveEffects;
                        if (tmp6 == null) tmp6 = new global::System.Collections.Generic.List<string>();
                        // The do/while first reads the entry whose header was just consumed. It
                        // continues only while the very next header is the same field again. A
                        // different header is left unread for the outer loop's ReadFieldHeader.
                        int num = reader.FieldNumber;
                        do
                        {
                            tmp6.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 7:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CastModifierTO(); ProtoReader.NoteObject(obj, reader);}
                    {
                        global::System.Collections.Generic.List<string> tmp7 = obj.overrideSpawnTroops;
                        if (tmp7 == null) tmp7 = new global::System.Collections.Generic.List<string>();
                        int num = reader.FieldNumber;
                        do
                        {
                            tmp7.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                default:
                    if (obj == null) { obj = new com.torvinex.wolf.config.CastModifierTO(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) { obj = new com.torvinex.wolf.config.CastModifierTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a CharacterTemplateTO: six optional strings, an optional float, then a repeated
    /// nested list under field 1000.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.CharacterTemplateTO obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.CharacterTemplateTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.CharacterTemplateTO), obj.GetType());
        {
            string tmp1 = obj.id;
            if (tmp1 != null && tmp1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
        }
        {
            string tmp2 = obj.name;
            if (tmp2 != null && tmp2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp2, dest);
            }
        }
        {
            string tmp3 = obj.portrait3DPrefab;
            if (tmp3 != null && tmp3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp3, dest);
            }
        }
        {
            string tmp4 = obj.animation;
            if (tmp4 != null && tmp4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp4, dest);
            }
        }
        {
            string tmp5 = obj.faction;
            if (tmp5 != null && tmp5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(tmp5, dest);
            }
        }
        {
            string tmp6 = obj.portrait3DPrefabLow;
            if (tmp6 != null && tmp6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(tmp6, dest);
            }
        }
        float tmp7 = obj.portraitHeight;
        // Unlike the CastModifierTO multipliers, this float's default is 0, so only a nonzero
        // portrait height is written.
        if (tmp7 != default(float))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp7, dest);
        }
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp100 = obj.extensions;
            if (tmp100 != null)
            {
                global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator en = tmp100.GetEnumerator();
                while (en.MoveNext())
                {
                    // Field 1000 with wire type String marks a length-delimited nested message.
                    // Each list entry becomes its own field-1000 entry.
                    ProtoWriter.WriteFieldHeader(1000, WireType.String, dest);
                    // StartSubItem opens a length-prefixed body, and EndSubItem closes it with the
                    // length once the nested Write has emitted the entry's fields. The two calls
                    // must always pair with the same token.
                    SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the CharacterTemplateTO Write, reading the nested list under field 1000 to match
    /// it.
    /// </summary>
    private static com.torvinex.wolf.config.CharacterTemplateTO Read(com.torvinex.wolf.config.CharacterTemplateTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.id = tmp; }
                    continue;
                case 2:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.name = tmp; }
                    continue;
                case 3:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.portrait3DPrefab = tmp; }
                    continue;
                case 4:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.animation = tmp; }
                    continue;
                case 5:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.faction = tmp; }
                    continue;
                case 6:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.portrait3DPrefabLow = tmp; }
                    continue;
                case 7:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    obj.portraitHeight = reader.ReadSingle();
                    continue;
                case 1000:
                    if (obj == null) {obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader);}
                    {
                        global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp1000 = obj.extensions;
                        if (tmp1000 == null) tmp1000 = new global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                        int num = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            tmp1000.Add(item);
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                default:
                    if (obj == null) { obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) { obj = new com.torvinex.wolf.config.CharacterTemplateTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a ChestContentConfigTO: a repeated list of nested ResourceAssetTO messages under
    /// field 3, then an optional boostAsset string under field 4.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ChestContentConfigTO obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.ChestContentConfigTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ChestContentConfigTO), obj.GetType());
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceAssetTO> tmp3 = obj.resourceAssets;
            if (tmp3 != null)
            {
                global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceAssetTO>.Enumerator en = tmp3.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            string tmp4 = obj.boostAsset;
            if (tmp4 != null && tmp4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp4, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the Write above. A message that is empty or holds only unknown fields still returns
    /// a new ChestContentConfigTO.
    /// </summary>
    private static com.torvinex.wolf.config.ChestContentConfigTO Read(com.torvinex.wolf.config.ChestContentConfigTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 3:
                    if (obj == null) {obj = new com.torvinex.wolf.config.ChestContentConfigTO(); ProtoReader.NoteObject(obj, reader);}
                    {
                        global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceAssetTO> tmp3 = obj.resourceAssets;
                        if (tmp3 == null) tmp3 = new global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceAssetTO>();
                        int num = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each ResourceAssetTO is decoded by its own Read overload, within the
                            // bounds set by StartSubItem.
                            com.torvinex.wolf.config.ResourceAssetTO item = Read((com.torvinex.wolf.config.ResourceAssetTO)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            tmp3.Add(item);
                        } while (reader.TryReadFieldHeader(num));
                    }
                    continue;
                case 4:
                    if (obj == null) {obj = new com.torvinex.wolf.config.ChestContentConfigTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.boostAsset = tmp; }
                    continue;
                default:
                    if (obj == null) { obj = new com.torvinex.wolf.config.ChestContentConfigTO(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) { obj = new com.torvinex.wolf.config.ChestContentConfigTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the enum as field 1 holding a plain varint: None as 0, Weak as 1 and Strong as 2.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ChestFrequency obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case com.torvinex.wolf.config.ChestFrequency.None: ProtoWriter.WriteInt32(0, dest); break;
            case com.torvinex.wolf.config.ChestFrequency.Weak: ProtoWriter.WriteInt32(1, dest); break;
            case com.torvinex.wolf.config.ChestFrequency.Strong: ProtoWriter.WriteInt32(2, dest); break;
            // A value outside the three members, such as one cast from an arbitrary integer, is
            // not written; ThrowEnumException raises an error instead.
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reads only the number and reads no field header, so the caller must already be positioned on
    /// the value. The obj argument is not consulted.
    /// </summary>
    private static com.torvinex.wolf.config.ChestFrequency Read(com.torvinex.wolf.config.ChestFrequency obj, ProtoReader reader)
    {
        var tmp = default(com.torvinex.wolf.config.ChestFrequency);
        // Plain ReadInt32 with no zigzag hint matches the Variant wire type Write uses: Strong
        // arrives as 2 and matches the third case.
        int value = reader.ReadInt32();
        switch (value)
        {
            case (int)com.torvinex.wolf.config.ChestFrequency.None: tmp = com.torvinex.wolf.config.ChestFrequency.None; break;
            case (int)com.torvinex.wolf.config.ChestFrequency.Weak: tmp = com.torvinex.wolf.config.ChestFrequency.Weak; break;
            case (int)com.torvinex.wolf.config.ChestFrequency.Strong: tmp = com.torvinex.wolf.config.ChestFrequency.Strong; break;
            // Any number that matches none of the members is passed to ThrowEnumException rather
            // than returned as a raw cast.
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ChestFrequency), value); break;
        }
        // tmp starts at the enum's default value, and the cases overwrite it when the value is
        // known.
        return tmp;
    }
    /// <summary>
    /// Writes a ChestRewardTO: the chest id string and a quantity whose default is 1.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ChestRewardTO obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.ChestRewardTO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ChestRewardTO), obj.GetType());
        {
            string tmp1 = obj.chestId;
            if (tmp1 != null && tmp1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
        }
        int tmp2 = obj.quantity;
        // A quantity of 1 is omitted and every other value, 0 included, is written. A reward of 3
        // chests writes field 2 with zigzag value 6.
        if (tmp2 != (int)1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(tmp2, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the ChestRewardTO Write. When field 2 is absent, quantity keeps the new object's
    /// starting value, which matches what was written only if that value is 1.
    /// </summary>
    private static com.torvinex.wolf.config.ChestRewardTO Read(com.torvinex.wolf.config.ChestRewardTO obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) {obj = new com.torvinex.wolf.config.ChestRewardTO(); ProtoReader.NoteObject(obj, reader);}
                    { string tmp = reader.ReadString(); if (tmp != null) obj.chestId = tmp; }
                    continue;
                case 2:
                    if (obj == null) {obj = new com.torvinex.wolf.config.ChestRewardTO(); ProtoReader.NoteObject(obj, reader);}
                    // Same zigzag hint as for minCastleLevel: without it, a quantity written as 6
                    // would read back as 6 rather than 3.
                    reader.Hint(WireType.SignedVariant);
                    obj.quantity = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) { obj = new com.torvinex.wolf.config.ChestRewardTO(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // As in the other Read methods, a message with no fields still yields a new ChestRewardTO
        // rather than null.
        if (obj == null) { obj = new com.torvinex.wolf.config.ChestRewardTO(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
