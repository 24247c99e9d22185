public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a ResBarVisibilityTO as protobuf fields: field 1 holds the resource type as a
    /// varint and field 2 holds the requirement string. Each is written only when it differs from
    /// its default, so an all-default object produces only whatever extension data it carries.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ResBarVisibilityTO obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type test rejects subclasses as well as unrelated types. An instance of a type
        // derived from ResBarVisibilityTO throws here rather than being written with only the base
        // fields, which keeps the bytes matching what a read of this type rebuilds.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ResBarVisibilityTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ResBarVisibilityTO), ((object)obj).GetType());
        { // type
            global::com.torvinex.wolf.config.ResourceType value = obj.type;
            // NA counts as the default and is omitted, so a reader that sees no field 1 leaves
            // type at whatever a new instance holds.
            if (value != global::com.torvinex.wolf.config.ResourceType.NA) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each enum member maps to a fixed wire number instead of a cast, so the bytes
                // depend on this table and not on the enum's declared values. For example, HC is
                // written as 1 and CentrifugeEffect as 13. Changing a number here breaks reading
                // of data already written, and a value not listed (such as one cast from an int)
                // reaches the default branch.
                switch (value) {
                    case global::com.torvinex.wolf.config.ResourceType.NA: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.HC: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.FoodEtOlium: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.Mission: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.Diuturnity: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.FlightID: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.AmoebaId: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.MarketConfID: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.RESOURCE_EXPERIENCE: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.AdmiralEffect: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.LottodroidEffect: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.ConsortiumChance: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                    case global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // requirement
            string value = obj.requirement;
            // Null and empty are treated alike and neither is written. After a round trip an empty
            // requirement cannot be told apart from a null one: both come back as whatever a new
            // instance starts with.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Re-emits fields that a Read stored with AppendExtensionData because their numbers were
        // not recognized, so unknown fields survive a read-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes a ScalingSpriteTO: strings in fields 1 and 2, a nested BoundsTO in field 3, and one
    /// field-10 entry per extension pair.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ScalingSpriteTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ScalingSpriteTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ScalingSpriteTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // sprite
            string value = obj.sprite;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // bounds
            global::com.torvinex.wolf.config.BoundsTO value = obj.bounds;
            if (value != null) {
                // Nested messages use the length-delimited wire type. StartSubItem opens the item
                // and EndSubItem closes it with its length once the nested Write has finished, so
                // the three calls must stay together and in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            // A null list writes nothing, and an empty list also writes nothing, so the reader
            // cannot tell them apart. Each item gets its own header rather than one packed block;
            // three pairs produce three separate field-10 entries.
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. An object passed in is filled in place, which lets nested reads merge into an
    /// existing value; when it is null, a new instance is made on the first field.
    /// </summary>
    private static global::com.torvinex.wolf.config.ScalingSpriteTO Read(global::com.torvinex.wolf.config.ScalingSpriteTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field is actually present. It is passed to
            // NoteObject at once, before any of its fields (including nested sub-items) are
            // assigned.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ScalingSpriteTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                case 2: obj.sprite = reader.ReadString(); continue;
                case 3: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current bounds lets the nested Read merge into an existing
                    // BoundsTO instead of replacing it. The result is assigned back only when it
                    // is non-null.
                    global::com.torvinex.wolf.config.BoundsTO result = PersistenceSerializer.Read(obj.bounds, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.bounds = result;
                    continue;
                }
                case 10: {
                    // New items are added to obj.extensions as it stands, not to a fresh list, so
                    // reading into a pre-populated object accumulates entries.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    int fieldNumber = reader.FieldNumber;
                    // Consecutive field-10 entries are consumed in one pass: after each item,
                    // TryReadFieldHeader checks the next header and continues only if it carries
                    // the same field number. An entry that appears later, after another field,
                    // re-enters this case and is appended too.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null argument makes each item a new StringKeyStringValuePairTO
                        // rather than merging it into an earlier one.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Unknown field numbers are kept as extension data instead of failing, which pairs
                // with AppendExtensionData in Write.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A message with no fields at all still returns a new instance rather than null, so a
        // caller that passed null always gets an object back.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ScalingSpriteTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a bare ScreenShakeScale as field 1. Unlike the enum fields inside messages, there is
    /// no default check here, so AutoShake is written explicitly as 0.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ScreenShakeScale value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            case global::com.torvinex.wolf.config.ScreenShakeScale.AutoShake: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.ScreenShakeScale.VERY_LOW: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.ScreenShakeScale.LOW: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::com.torvinex.wolf.config.ScreenShakeScale.MEDIUM: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::com.torvinex.wolf.config.ScreenShakeScale.HIGH: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// The incoming value is not consulted; the result comes only from the raw integer in the
    /// stream, mapped through the same table Write uses. For example, raw 3 gives MEDIUM, and a raw
    /// number outside 0 to 4 goes to ThrowEnumException.
    /// </summary>
    private static global::com.torvinex.wolf.config.ScreenShakeScale Read(global::com.torvinex.wolf.config.ScreenShakeScale value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.ScreenShakeScale result = default(global::com.torvinex.wolf.config.ScreenShakeScale);
        int raw = reader.ReadInt32();
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.config.ScreenShakeScale.AutoShake; break;
            case 1: result = global::com.torvinex.wolf.config.ScreenShakeScale.VERY_LOW; break;
            case 2: result = global::com.torvinex.wolf.config.ScreenShakeScale.LOW; break;
            case 3: result = global::com.torvinex.wolf.config.ScreenShakeScale.MEDIUM; break;
            case 4: result = global::com.torvinex.wolf.config.ScreenShakeScale.HIGH; break;
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ScreenShakeScale), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a SecondRangeTO's min and max as signed varints in fields 1 and 2, each skipped when
    /// zero.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.SecondRangeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.SecondRangeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.SecondRangeTO), ((object)obj).GetType());
        { // min
            long value = obj.min;
            if (value != 0L) {
                // SignedVariant uses zigzag encoding so small negative values stay short: -1
                // encodes as 1, 1 as 2, and -3 as 5. A plain varint for -1 would take ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        { // max
            long value = obj.max;
            if (value != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.SecondRangeTO Read(global::com.torvinex.wolf.config.SecondRangeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SecondRangeTO(), reader);
            switch (field) {
                // The Hint must come before ReadInt64 so the reader undoes the zigzag encoding.
                // Without it, a stored -1 (zigzag 1) would be read back as 1.
                case 1: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.min = reader.ReadInt64(); continue;
                case 2: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.max = reader.ReadInt64(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SecondRangeTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SetDeployZoneTO as two nested IntRangeTO messages, x in field 1 and y in field 2,
    /// each only when non-null.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.SetDeployZoneTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.SetDeployZoneTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.SetDeployZoneTO), ((object)obj).GetType());
        { // x
            global::com.torvinex.wolf.config.IntRangeTO value = obj.x;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // y
            global::com.torvinex.wolf.config.IntRangeTO value = obj.y;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads x and y as nested sub-items, merging into any IntRangeTO already present on the
    /// object.
    /// </summary>
    private static global::com.torvinex.wolf.config.SetDeployZoneTO Read(global::com.torvinex.wolf.config.SetDeployZoneTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SetDeployZoneTO(), reader);
            switch (field) {
                case 1: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.IntRangeTO result = PersistenceSerializer.Read(obj.x, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assigning only a non-null result keeps an existing x in place if the nested
                    // read returns nothing.
                    if (result != null) obj.x = result;
                    continue;
                }
                case 2: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.IntRangeTO result = PersistenceSerializer.Read(obj.y, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.y = result;
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SetDeployZoneTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SetHudActionTO: the HUD type in field 5, canExit in field 6 and hidden in field 7.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.SetHudActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.SetHudActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.SetHudActionTO), ((object)obj).GetType());
        { // type
            global::com.torvinex.wolf.config.HudType value = obj.type;
            // NoHud is the omitted default; MATCH_RESULT_SCREEN and CLIENT_MESSAGE go out as 1 and
            // 2.
            if (value != global::com.torvinex.wolf.config.HudType.NoHud) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                switch (value) {
                    case global::com.torvinex.wolf.config.HudType.NoHud: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.HudType.MATCH_RESULT_SCREEN: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.HudType.CLIENT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // canExit
            bool value = obj.canExit;
            // The default here is true, not false, so canExit is written only when it is false.
            // For example, canExit = false emits field 6 with value 0, while canExit = true emits
            // nothing. The reader assigns canExit only when field 6 is present, so an omitted
            // field reads back as whatever a new SetHudActionTO starts with.
            if (value != true) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // hidden
            bool value = obj.hidden;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.SetHudActionTO Read(global::com.torvinex.wolf.config.SetHudActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SetHudActionTO(), reader);
            switch (field) {
                case 5: {
                    // The wire number is mapped back through the same table Write uses; any number
                    // other than 0, 1 or 2 goes to ThrowEnumException.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        case 0: obj.type = global::com.torvinex.wolf.config.HudType.NoHud; break;
                        case 1: obj.type = global::com.torvinex.wolf.config.HudType.MATCH_RESULT_SCREEN; break;
                        case 2: obj.type = global::com.torvinex.wolf.config.HudType.CLIENT_MESSAGE; break;
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.HudType), raw); break;
                    }
                    continue;
                }
                case 6: obj.canExit = reader.ReadBoolean(); continue;
                case 7: obj.hidden = reader.ReadBoolean(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SetHudActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SetSwitchActionTO: the key string in field 1 and the boolean value in field 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.SetSwitchActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.SetSwitchActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.SetSwitchActionTO), ((object)obj).GetType());
        { // key
            string value = obj.key;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // value
            bool value = obj.value;
            // Like canExit, value is written only when it is false, so a true value produces no
            // field 2.
            if (value != true) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.SetSwitchActionTO Read(global::com.torvinex.wolf.config.SetSwitchActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SetSwitchActionTO(), reader);
            switch (field) {
                case 1: obj.key = reader.ReadString(); continue;
                // Field 2 is assigned only when present, so a true value that Write omitted
                // depends on the new instance's initial value.
                case 2: obj.value = reader.ReadBoolean(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SetSwitchActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ShakeCameraActionTO's intensity and time as 32-bit floats in fields 2 and 3.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ShakeCameraActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ShakeCameraActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ShakeCameraActionTO), ((object)obj).GetType());
        { // intensity
            float value = obj.intensity;
            // The defaults are the nonzero literals 0.1F and 0.25F, compared exactly. A value
            // assigned from the same literal is skipped, while one that differs in any bit, such
            // as 0.1000001F or 0, is written. Zero is therefore stored explicitly for these two
            // fields.
            if (value != 0.1F) {
                // Fixed32 stores the float as four bytes whatever its value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // time
            float value = obj.time;
            if (value != 0.25F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading assigns intensity and time only when fields 2 and 3 are present; omitted fields keep
    /// whatever the new instance holds.
    /// </summary>
    private static global::com.torvinex.wolf.config.ShakeCameraActionTO Read(global::com.torvinex.wolf.config.ShakeCameraActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ShakeCameraActionTO(), reader);
            switch (field) {
                case 2: obj.intensity = reader.ReadSingle(); continue;
                case 3: obj.time = reader.ReadSingle(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ShakeCameraActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ShopCategoryItemTO field by field in ascending field number, skipping null or empty
    /// strings, false booleans and a zero cooldown. The field numbers are not contiguous (2 to 6, 9
    /// to 11, and 100), and they must stay as they are for existing data to decode.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ShopCategoryItemTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ShopCategoryItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ShopCategoryItemTO), ((object)obj).GetType());
        { // resourceBundle
            string value = obj.resourceBundle;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // chest
            string value = obj.chest;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // scaleToFit
            bool value = obj.scaleToFit;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // inAppPurchaseTimeline
            string value = obj.inAppPurchaseTimeline;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // inAppPurchaseBundle
            string value = obj.inAppPurchaseBundle;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // scheduledCoolDownInHours
            uint value = obj.scheduledCoolDownInHours;
            // The unsigned value uses a plain varint; for example, 24 hours encodes as the single
            // byte 0x18 after the header.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // itemId
            string value = obj.itemId;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // building
            string value = obj.building;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // debug
            bool value = obj.debug;
            if (value != false) {
                // Field number 100 is too large for a one-byte header, so its header is the varint
                // of (100 << 3) | 0 = 800, which takes two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a SwitchRequirementTO: field 1 is the switch id and field 2 the boolean value. It uses
    /// the same lazy creation and extension handling as the other Read methods.
    /// </summary>
    private static global::com.torvinex.wolf.config.SwitchRequirementTO Read(global::com.torvinex.wolf.config.SwitchRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SwitchRequirementTO(), reader);
            switch (field) {
                case 1: obj.switchId = reader.ReadString(); continue;
                case 2: obj.value = reader.ReadBoolean(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SwitchRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SwitchRewardTO, whose only known field is the playerSwitch string in field 1.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.SwitchRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.SwitchRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.SwitchRewardTO), ((object)obj).GetType());
        { // playerSwitch
            string value = obj.playerSwitch;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.SwitchRewardTO Read(global::com.torvinex.wolf.config.SwitchRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SwitchRewardTO(), reader);
            switch (field) {
                case 1: obj.playerSwitch = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.SwitchRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a TechniqueAirTO: two floats in fields 1 and 2 and a signed hit count in field 3.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TechniqueAirTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TechniqueAirTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TechniqueAirTO), ((object)obj).GetType());
        { // flightPathRadius
            float value = obj.flightPathRadius;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // flightHeight
            float value = obj.flightHeight;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // numHits
            int value = obj.numHits;
            if (value != 0) {
                // numHits is an int written with zigzag encoding, so it has to be read back with
                // the matching SignedVariant hint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.TechniqueAirTO Read(global::com.torvinex.wolf.config.TechniqueAirTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueAirTO(), reader);
            switch (field) {
                case 1: obj.flightPathRadius = reader.ReadSingle(); continue;
                case 2: obj.flightHeight = reader.ReadSingle(); continue;
                // The hint pairs with the SignedVariant header in Write. Field 3 here is an int,
                // unlike field 1 of TechniqueGunnerTO, which is a float.
                case 3: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.numHits = reader.ReadInt32(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueAirTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a TechniqueGunnerTO's three float fields with Fixed32 encoding, each skipped when
    /// exactly 0.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TechniqueGunnerTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.TechniqueGunnerTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TechniqueGunnerTO), ((object)obj).GetType());
        { // numHits
            // Here numHits is a float stored as four fixed bytes, so its encoding differs from the
            // zigzag varint numHits of TechniqueAirTO. Each type has to be read by its own Read.
            float value = obj.numHits;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // delayBeforeFiring
            float value = obj.delayBeforeFiring;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // delayAfterFiring
            float value = obj.delayAfterFiring;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3 into numHits, delayBeforeFiring and delayAfterFiring. A zero that Write
    /// skipped leaves that field at the new instance's value.
    /// </summary>
    private static global::com.torvinex.wolf.config.TechniqueGunnerTO Read(global::com.torvinex.wolf.config.TechniqueGunnerTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueGunnerTO(), reader);
            switch (field) {
                case 1: obj.numHits = reader.ReadSingle(); continue;
                case 2: obj.delayBeforeFiring = reader.ReadSingle(); continue;
                case 3: obj.delayAfterFiring = reader.ReadSingle(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.TechniqueGunnerTO(), reader);
        return obj;
    }
}
