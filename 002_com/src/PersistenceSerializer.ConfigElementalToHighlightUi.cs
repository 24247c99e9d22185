public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes only the fields that differ from their defaults, in ascending field-number order. It
    /// then replays any unknown fields kept from an earlier read, so a read-then-write round trip
    /// keeps data this type does not model.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ElementalEffectTO obj, ProtoBuf.ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of any subclass throws before
        // anything is written. A subtype's extra members could not be encoded by this method.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ElementalEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ElementalEffectTO), ((object)obj).GetType());
        { // manaRange
            float value = obj.manaRange;
            // A zero float is skipped, so a reader sees the field as absent and keeps the value
            // the constructor gave. Because -0.0f compares equal to 0F it is skipped too, while
            // NaN is never equal to zero and is written.
            if (value != 0F) {
                // Fixed32 puts the float's four raw bytes after the header, so each written float
                // here costs five bytes: one header byte plus four data bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // maxMana
            uint value = obj.maxMana;
            // The unsigned value goes out as a varint, so small numbers stay short. For example,
            // 300 takes two data bytes, and 0 never reaches the wire.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // dmgIncreaseMultiplier
            float value = obj.dmgIncreaseMultiplier;
            if (value != 0F) {
                // Field numbers jump from 2 to 5 and later to 10. Whatever arrives on the numbers
                // in between is not mapped to a member and survives only as extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // speedIncreaseMultiplier
            float value = obj.speedIncreaseMultiplier;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // fullManaEffect
            System.Collections.Generic.List<string> list = obj.fullManaEffect;
            // A null list and an empty list both write nothing, so the two cannot be told apart
            // after reading. Each item gets its own header, so three strings produce three
            // separate field-10 entries.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // fullManaDeathAbility
            System.Collections.Generic.List<string> list = obj.fullManaDeathAbility;
            // Same repeated layout under field 11; items go out in list order, and the reader
            // appends them back in that same order.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // normalManaDeathAbility
            System.Collections.Generic.List<string> list = obj.normalManaDeathAbility;
            // Same repeated layout under field 12.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // Unknown fields captured by the matching Read go out last, after all modelled fields,
        // whatever their numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills the instance passed in, or a new one when it is null, and returns it. The loop ends
    /// when the reader reports field 0, meaning the end of the current message or sub-item.
    /// </summary>
    private static global::com.torvinex.wolf.config.ElementalEffectTO Read(global::com.torvinex.wolf.config.ElementalEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only when the first field arrives, and it is registered with
            // the reader at once, before any of its members are set.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ElementalEffectTO(), reader);
            switch (field) {
                // A repeated occurrence of a scalar field overwrites the earlier one, so the last
                // value on the wire wins.
                case 1: obj.manaRange = reader.ReadSingle(); continue;
                case 2: obj.maxMana = reader.ReadUInt32(); continue;
                case 5: obj.dmgIncreaseMultiplier = reader.ReadSingle(); continue;
                case 6: obj.speedIncreaseMultiplier = reader.ReadSingle(); continue;
                case 10: {
                    // The list is taken from the instance and never created here, so the type must
                    // supply it. Items are appended, so reading into an existing instance adds to
                    // what it already holds.
                    System.Collections.Generic.List<string> list = obj.fullManaEffect;
                    int fieldNumber = reader.FieldNumber;
                    // The do-while reads the current item, then keeps going only while the very
                    // next header has the same field number. Two field-10 entries separated by a
                    // field-11 entry enter this case twice, and both still land in the list.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 11: {
                    System.Collections.Generic.List<string> list = obj.fullManaDeathAbility;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 12: {
                    System.Collections.Generic.List<string> list = obj.normalManaDeathAbility;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Unrecognised field numbers, including 3, 4 and 7 to 9, are stored with the
                // instance rather than dropped, and Write emits them again.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // If the message had no fields, the loop body never ran, so the instance is created and
        // registered here; with a non-null argument this line does nothing. Either way the method
        // never returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ElementalEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Follows the same loop, lazy creation and end-of-message rule as the reader above, with five
    /// mapped field numbers.
    /// </summary>
    private static global::com.torvinex.wolf.config.EntityVariantTemplateTO Read(global::com.torvinex.wolf.config.EntityVariantTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EntityVariantTemplateTO(), reader);
            switch (field) {
                // name and viewName are plain string assignments, so a later duplicate replaces an
                // earlier value.
                case 1: obj.name = reader.ReadString(); continue;
                case 2: {
                    System.Collections.Generic.List<string> list = obj.abilities;
                    int fieldNumber = reader.FieldNumber;
                    // Consecutive field-2 entries are consumed in one pass. The abilities list
                    // must already exist on the instance, since only Add is called on it.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 3: {
                    System.Collections.Generic.List<string> list = obj.abilitiesOnDestroy;
                    int fieldNumber = reader.FieldNumber;
                    // Field 3 feeds abilitiesOnDestroy the same way, appending in wire order to
                    // any existing contents.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 4: {
                    System.Collections.Generic.List<string> list = obj.passiveEffects;
                    int fieldNumber = reader.FieldNumber;
                    // Field 4 feeds passiveEffects the same way.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 5: obj.viewName = reader.ReadString(); continue;
                // Any other field number is kept as extension data on the instance.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty message still produces a registered, default-constructed instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EntityVariantTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes at most one modelled field, id, followed by any retained unknown fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EntranceTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EntranceTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EntranceTemplateTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Null and the empty string both count as absent. An id of "" is therefore not
            // written, and after reading it comes back as whatever the constructor sets.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Extension data follows the id, so unmodelled fields survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.EntranceTemplateTO Read(global::com.torvinex.wolf.config.EntranceTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // Stops at field 0; only field 1 is mapped.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EntranceTemplateTO(), reader);
            switch (field) {
                // If id appears twice, the second value wins.
                case 1: obj.id = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EntranceTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// No members are modelled, so the output is only whatever extension data a previous read kept.
    /// A freshly built instance writes an empty body.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type rule still applies even though no fields follow.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field falls to the default branch, so the whole message content is kept as extension
    /// data on the instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO Read(global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A message with no fields still yields a new registered instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the environment string and the flag, each only when it differs from its default.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EnvironmentBoolTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EnvironmentBoolTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EnvironmentBoolTO), ((object)obj).GetType());
        { // environment
            string value = obj.environment;
            // A null or empty environment is skipped, the same rule as for id above.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // value
            bool value = obj.value;
            // Only true is written. False is the default and is skipped, so a missing field 2
            // leaves the member at its constructed value.
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // The boolean is encoded as a varint, so true costs one header byte and one data
                // byte.
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.EnvironmentBoolTO Read(global::com.torvinex.wolf.config.EnvironmentBoolTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentBoolTO(), reader);
            switch (field) {
                case 1: obj.environment = reader.ReadString(); continue;
                // Any nonzero varint read here becomes the flag; a duplicate field 2 overwrites
                // the earlier one.
                case 2: obj.value = reader.ReadBoolean(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentBoolTO(), reader);
        return obj;
    }

    /// <summary>
    /// Models no fields, so only retained extension data is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EnvironmentIntTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EnvironmentIntTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EnvironmentIntTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields go to extension data; this reader maps no field numbers.
    /// </summary>
    private static global::com.torvinex.wolf.config.EnvironmentIntTO Read(global::com.torvinex.wolf.config.EnvironmentIntTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentIntTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentIntTO(), reader);
        return obj;
    }

    /// <summary>
    /// Same shape as the other memberless writers: type check, then extension data only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EnvironmentLongTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EnvironmentLongTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EnvironmentLongTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data; the loop still ends at field 0.
    /// </summary>
    private static global::com.torvinex.wolf.config.EnvironmentLongTO Read(global::com.torvinex.wolf.config.EnvironmentLongTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentLongTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentLongTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only extension data after the exact-type check.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EnvironmentSecondsTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EnvironmentSecondsTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EnvironmentSecondsTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps no fields, so every field is retained as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.EnvironmentSecondsTO Read(global::com.torvinex.wolf.config.EnvironmentSecondsTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentSecondsTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentSecondsTO(), reader);
        return obj;
    }

    /// <summary>
    /// Both members are strings, each written only when non-null and non-empty.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EnvironmentStringTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EnvironmentStringTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EnvironmentStringTO), ((object)obj).GetType());
        { // environment
            string value = obj.environment;
            // An empty environment is treated as absent and not written.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // value
            string value = obj.value;
            // The value string follows the same rule, so "" and null both read back as the
            // constructed default.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.EnvironmentStringTO Read(global::com.torvinex.wolf.config.EnvironmentStringTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentStringTO(), reader);
            switch (field) {
                case 1: obj.environment = reader.ReadString(); continue;
                // Field 2 is read as a string for this type, unlike the boolean type above, which
                // uses the same field number.
                case 2: obj.value = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EnvironmentStringTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only extension data; a subclass instance throws first.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.EvaluateContextEventTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.EvaluateContextEventTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.EvaluateContextEventTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read is stored as extension data on the instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.EvaluateContextEventTO Read(global::com.torvinex.wolf.config.EvaluateContextEventTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EvaluateContextEventTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.EvaluateContextEventTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes faction data in ascending field order, then the nested extension pairs under field
    /// 999, then any unknown fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.FactionConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.FactionConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.FactionConfigTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Unlike the other strings here, id is checked only for null. An empty id is still
            // written with a zero-length body, so it reads back as an empty string rather than as
            // absent.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // name
            string value = obj.name;
            // name and the strings below skip both null and the empty string.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // description
            string value = obj.description;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // primaryColour
            string value = obj.primaryColour;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // icon
            string value = obj.icon;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // joinButtonText
            string value = obj.joinButtonText;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // rivalFaction
            string value = obj.rivalFaction;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // audioPrefix
            string value = obj.audioPrefix;
            if (value != null && value != "") {
                // The numbering skips 8, so audioPrefix is field 9; a field 8 seen on input would
                // not map to any of these members.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // nameSingular
            string value = obj.nameSingular;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                // nameSingular is field 10, directly below the repeated fields that start at 11.
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // seededTroops
            System.Collections.Generic.List<string> list = obj.seededTroops;
            // Each troop string gets its own field-11 header; a null or empty list writes nothing.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // preloadBundlesByCharacter
            System.Collections.Generic.List<string> list = obj.preloadBundlesByCharacter;
            // Same unpacked layout under field 12, in list order.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // extensions
            // Each pair is written as its own length-delimited nested message under field 999,
            // well apart from the other numbers.
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, writer);
                // StartSubItem returns a token that EndSubItem needs in order to close this same
                // item and fix its length. The pair's own fields are written in between by the
                // overload for the pair type, so each start has exactly one matching end.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Retained unknown fields go after the nested pairs.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Models no fields; the output is only retained extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.GlobalRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.GlobalRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.GlobalRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read is kept as extension data; an empty message still returns a new instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.GlobalRequirementTO Read(global::com.torvinex.wolf.config.GlobalRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GlobalRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GlobalRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Type check, then extension data only; no members are written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.GotoCampaignActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.GotoCampaignActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.GotoCampaignActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps no field numbers, so the whole payload is kept for re-emission by the matching Write.
    /// </summary>
    private static global::com.torvinex.wolf.config.GotoCampaignActionTO Read(global::com.torvinex.wolf.config.GotoCampaignActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoCampaignActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoCampaignActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only extension data after rejecting subclasses.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.GotoHomeworldActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.GotoHomeworldActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.GotoHomeworldActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All incoming fields are retained as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.GotoHomeworldActionTO Read(global::com.torvinex.wolf.config.GotoHomeworldActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoHomeworldActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoHomeworldActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Same memberless pattern: exact-type check, then extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.GotoShopActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.GotoShopActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.GotoShopActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is stored as extension data; the result is never null.
    /// </summary>
    private static global::com.torvinex.wolf.config.GotoShopActionTO Read(global::com.torvinex.wolf.config.GotoShopActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoShopActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoShopActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Nothing is modelled, so any content reaches the wire only through retained extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.GotoURLActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.GotoURLActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.GotoURLActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads every field into extension data, creating the instance on the first field or at the
    /// end.
    /// </summary>
    private static global::com.torvinex.wolf.config.GotoURLActionTO Read(global::com.torvinex.wolf.config.GotoURLActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoURLActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoURLActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only extension data after the exact-type check.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.GotoWorldMapActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.GotoWorldMapActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.GotoWorldMapActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields go to extension data on the instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.GotoWorldMapActionTO Read(global::com.torvinex.wolf.config.GotoWorldMapActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoWorldMapActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.GotoWorldMapActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Memberless writer: only previously retained fields are emitted.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.HighlightBuildingActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.HighlightBuildingActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.HighlightBuildingActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number falls to the default branch and is kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.HighlightBuildingActionTO Read(global::com.torvinex.wolf.config.HighlightBuildingActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.HighlightBuildingActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.HighlightBuildingActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Memberless writer: it emits only retained extension data, and subclass instances throw.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.HighlightUiActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.HighlightUiActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.HighlightUiActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps no fields, so the whole message is kept as extension data. An empty message yields a
    /// default-constructed, registered instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.HighlightUiActionTO Read(global::com.torvinex.wolf.config.HighlightUiActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.HighlightUiActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.HighlightUiActionTO(), reader);
        return obj;
    }
}
