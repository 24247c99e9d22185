public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a HighlightWorldActionTO, which has no declared fields here. The output holds only
    /// the extension data the object carries, so an instance with none produces an empty message
    /// body when nested in a parent.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.HighlightWorldActionTO obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type guard: an instance of a derived class is rejected with an exception instead
        // of being written with only the base layout, because this method knows only this one
        // type's fields.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.HighlightWorldActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.HighlightWorldActionTO), ((object)obj).GetType());
        // Writes back fields that an earlier Read kept as unknown, so data from a newer schema
        // survives a read-then-write cycle. It runs after the declared fields, so unknown fields
        // always follow them in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Passing an existing obj merges the stream into it; passing null makes the method create one.
    /// In both cases the returned object is never null, even for an empty message.
    /// </summary>
    private static global::com.torvinex.wolf.config.HighlightWorldActionTO Read(global::com.torvinex.wolf.config.HighlightWorldActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. A nested Read therefore stops at its own boundary, not at the end of the whole
        // stream.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader before any field is filled in, which the reader's object tracking
            // relies on.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.HighlightWorldActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Covers an empty message: with no field headers the loop body never ran. An empty
        // instance is created and noted here so the caller still gets a non-null result.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.HighlightWorldActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Maps each member to a fixed wire number by matching its name, so the encoded number does not
    /// depend on the enum's own underlying values. For example, CLIENT_MESSAGE is written as a
    /// field-1 header followed by varint 2, and NoHud by varint 0.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.HudType value, ProtoBuf.ProtoWriter writer) {
        // The field-1 varint header is written here, before the switch picks the value. A value
        // that then throws has already produced this header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            case global::com.torvinex.wolf.config.HudType.NoHud: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::com.torvinex.wolf.config.HudType.MATCH_RESULT_SCREEN: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::com.torvinex.wolf.config.HudType.CLIENT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            // Any value other than the three named members, such as an integer cast to HudType,
            // reaches this branch and raises an enum exception. No value is written for it.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reads the varint directly with no field header of its own. The incoming value argument is
    /// never looked at, so the result depends only on the stream.
    /// </summary>
    private static global::com.torvinex.wolf.config.HudType Read(global::com.torvinex.wolf.config.HudType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.HudType result = default(global::com.torvinex.wolf.config.HudType);
        int raw = reader.ReadInt32();
        // Trace: raw 0 gives NoHud, raw 2 gives CLIENT_MESSAGE, and raw 7 falls to the default
        // branch and throws. The default initial value is therefore returned only through one of
        // the three named cases.
        switch (raw) {
            case 0: result = global::com.torvinex.wolf.config.HudType.NoHud; break;
            case 1: result = global::com.torvinex.wolf.config.HudType.MATCH_RESULT_SCREEN; break;
            case 2: result = global::com.torvinex.wolf.config.HudType.CLIENT_MESSAGE; break;
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.HudType), raw); break;
        }
        return result;
    }

    /// <summary>
    /// Writes the one optional reward as a nested message under field 1, then any unknown fields
    /// that were kept.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO), ((object)obj).GetType());
        { // reward
            global::com.torvinex.wolf.config.BaseRewardTO value = obj.reward;
            // A null reward writes nothing at all. When read back, reward keeps whatever the new
            // object was given at construction.
            if (value != null) {
                // WireType.String marks a length-delimited payload, which is how nested messages
                // are framed on the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested write so the writer can record the
                // payload's length. Each token must go back to EndSubItem, and nested pairs must
                // close in reverse order of opening.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Resolves to the BaseRewardTO overload of Write, which writes the reward's own
                // fields inside this sub-item.
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a nested reward. Every other field number is kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO Read(global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO(), reader);
            switch (field) {
                case 1: {
                    // Enters the length-delimited reward so the nested Read's loop stops at the
                    // reward's end rather than at this item's end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current reward is passed in, so a second field 1 in the same stream
                    // merges into the reward from the first instead of replacing it.
                    global::com.torvinex.wolf.config.BaseRewardTO result = PersistenceSerializer.Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is assigned, so an existing reward is never cleared
                    // by this step.
                    if (result != null) obj.reward = result;
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id, calloutText and sku as string fields 1 to 3, then each bundle item as a repeated
    /// field 4, and finally any kept unknown fields. Field numbers must match the Read below.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseBundleTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseBundleTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Null and empty strings are both skipped. After a round trip an empty id cannot be
            // told apart from a missing one, and the field keeps the new object's initial value.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // calloutText
            string value = obj.calloutText;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // sku
            string value = obj.sku;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // items
            System.Collections.Generic.List<global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO> list = obj.items;
            // A null list and an empty list both write nothing. Otherwise each element gets its
            // own field-4 header and length-prefixed sub-message, in list order.
            if (list != null) foreach (global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds a bundle from fields 1 to 4. A field that is absent keeps the value the new or
    /// passed-in object already holds.
    /// </summary>
    private static global::com.torvinex.wolf.config.InAppPurchaseBundleTO Read(global::com.torvinex.wolf.config.InAppPurchaseBundleTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleTO(), reader);
            switch (field) {
                // If field 1 appears twice, the later value overwrites the earlier one, so the
                // last occurrence wins. The same holds for fields 2 and 3.
                case 1: obj.id = reader.ReadString(); continue;
                case 2: obj.calloutText = reader.ReadString(); continue;
                case 3: obj.sku = reader.ReadString(); continue;
                case 4: {
                    // Elements are appended to the list the object already holds. This method does
                    // not create or clear the list, so reading into a passed-in object adds to its
                    // existing items.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO> list = obj.items;
                    // Saves the current field number so the loop below can keep taking consecutive
                    // entries of the same repeated field.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so a fresh
                        // InAppPurchaseBundleItemTO is created for every entry and no two entries
                        // share an instance.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.InAppPurchaseBundleItemTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseBundleTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an id, the per-environment googlePlaySku entries as repeated field 2, and
    /// nominalUsdCentsValue as field 3.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseSkuTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseSkuTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseSkuTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // googlePlaySku
            System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentStringTO> list = obj.googlePlaySku;
            // Each EnvironmentStringTO is written through its own Write overload, inside its own
            // field-2 sub-item and in list order. A null list writes nothing.
            if (list != null) foreach (global::com.torvinex.wolf.config.EnvironmentStringTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // nominalUsdCentsValue
            int value = obj.nominalUsdCentsValue;
            // Zero is skipped like an unset value. WriteInt32 uses the standard protobuf int32
            // varint: 199 becomes the two bytes 0xC7 0x01, while any negative value takes ten
            // bytes.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the SKU's id, its repeated environment entries and its cents value. Unknown field
    /// numbers are kept as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.InAppPurchaseSkuTO Read(global::com.torvinex.wolf.config.InAppPurchaseSkuTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseSkuTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                case 2: {
                    // Appends to the list already on the object, without creating or clearing it.
                    // Entries therefore add to whatever the list held before this Read.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentStringTO> list = obj.googlePlaySku;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new EnvironmentStringTO and appended in stream
                        // order. Consecutive field-2 entries are consumed by the do/while without
                        // going back to the outer switch.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.EnvironmentStringTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Reads a varint as int32. When field 3 is missing, because zero was skipped on
                // write, the field keeps the object's existing value.
                case 3: obj.nominalUsdCentsValue = reader.ReadInt32(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseSkuTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only the bundle string as field 1, skipping it when null or empty, followed by any
    /// unknown fields that were kept.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO), ((object)obj).GetType());
        { // bundle
            string value = obj.bundle;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO(), reader);
            switch (field) {
                // A duplicated field 1 leaves the last value read.
                case 1: obj.bundle = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an id plus two optional nested steps: the bundle step under field 2 and the wait step
    /// under field 3. Nothing here makes them exclusive, so both are written when both are set.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // InAppPurchaseTimelineStepBundle
            // A null bundle step writes nothing. A non-null one is framed as a length-delimited
            // sub-item even when its own body is empty.
            global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO value = obj.InAppPurchaseTimelineStepBundle;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // InAppPurchaseTimelineStepWait
            // A non-null wait step is always written, even though its type has no declared fields.
            // This gives a field-3 header with a zero-length body when it has no extension data.
            global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO value = obj.InAppPurchaseTimelineStepWait;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads id and the two nested steps. Either step, both or neither may be present in the
    /// stream.
    /// </summary>
    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                case 2: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into any bundle step already on the object, as the other nested reads
                    // here do.
                    global::com.torvinex.wolf.config.InAppPurchaseTimelineStepBundleTO result = PersistenceSerializer.Read(obj.InAppPurchaseTimelineStepBundle, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assigned only when non-null, so an existing bundle step is kept as is.
                    if (result != null) obj.InAppPurchaseTimelineStepBundle = result;
                    continue;
                }
                case 3: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A field-3 sub-item with an empty body still yields a new, non-null wait
                    // step, because the nested Read always creates one. The presence of the step
                    // is therefore kept through a round trip.
                    global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO result = PersistenceSerializer.Read(obj.InAppPurchaseTimelineStepWait, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.InAppPurchaseTimelineStepWait = result;
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepTO(), reader);
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so only extension data is written. An instance without any becomes
    /// an empty body.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field in the wait step's sub-item is kept as extension data. The loop ends at the
    /// sub-item boundary the caller opened.
    /// </summary>
    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineStepWaitTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only the timeline's id as field 1, skipping null or empty, then any unknown fields
    /// that were kept.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into id; any other field is kept as extension data for a later Write.
    /// </summary>
    private static global::com.torvinex.wolf.config.InAppPurchaseTimelineTO Read(global::com.torvinex.wolf.config.InAppPurchaseTimelineTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InAppPurchaseTimelineTO(), reader);
        return obj;
    }

    /// <summary>
    /// The battle context has no declared fields, so its body is made of extension data only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InBattleContextTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InBattleContextTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InBattleContextTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InBattleContextTO Read(global::com.torvinex.wolf.config.InBattleContextTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InBattleContextTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InBattleContextTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes inShopCategory as field 1 when it is neither null nor empty.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InShopContextTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InShopContextTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InShopContextTO), ((object)obj).GetType());
        { // inShopCategory
            string value = obj.inShopCategory;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty category written by Write leaves no field, so reading restores the object's initial
    /// value, not an empty string.
    /// </summary>
    private static global::com.torvinex.wolf.config.InShopContextTO Read(global::com.torvinex.wolf.config.InShopContextTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InShopContextTO(), reader);
            switch (field) {
                case 1: obj.inShopCategory = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InShopContextTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes min and max as varint fields 1 and 2, each skipped when zero. Nothing here checks
    /// that min is at most max; the values are written as given.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.IntRangeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.IntRangeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.IntRangeTO), ((object)obj).GetType());
        { // min
            int value = obj.min;
            // Example: min 0 and max 5 write only field 2 with varint 5. Reading that back sets
            // max to 5 and leaves min at the object's existing value.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // max
            int value = obj.max;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads min and max in whatever order they appear. For a duplicated field the last value wins.
    /// </summary>
    private static global::com.torvinex.wolf.config.IntRangeTO Read(global::com.torvinex.wolf.config.IntRangeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.IntRangeTO(), reader);
            switch (field) {
                case 1: obj.min = reader.ReadInt32(); continue;
                case 2: obj.max = reader.ReadInt32(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.IntRangeTO(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields; the invalidate action carries only extension data through serialization.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.InvalidateContextActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.InvalidateContextActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.InvalidateContextActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.InvalidateContextActionTO Read(global::com.torvinex.wolf.config.InvalidateContextActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InvalidateContextActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.InvalidateContextActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields are written for KeyValuePairTO here, so any key or value content passes
    /// through only as kept unknown fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.KeyValuePairTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.KeyValuePairTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.KeyValuePairTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.KeyValuePairTO Read(global::com.torvinex.wolf.config.KeyValuePairTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KeyValuePairTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KeyValuePairTO(), reader);
        return obj;
    }

    /// <summary>
    /// The league config writes only its exact-type check and extension data. It has no declared
    /// fields in this serializer.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.KingdomLeagueConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.KingdomLeagueConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.KingdomLeagueConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.KingdomLeagueConfigTO Read(global::com.torvinex.wolf.config.KingdomLeagueConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KingdomLeagueConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.KingdomLeagueConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// The landing-pad template, like the other field-less types here, reads and writes only
    /// extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.LandingPadTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LandingPadTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LandingPadTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LandingPadTemplateTO Read(global::com.torvinex.wolf.config.LandingPadTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LandingPadTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LandingPadTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes id as string field 1 and the x and y coordinates as varint fields 2 and 3. Each is
    /// skipped when empty or zero.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.LayoutEntityTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LayoutEntityTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LayoutEntityTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // x
            // Negative coordinates are accepted, but each one costs ten bytes under int32 varint
            // encoding. An x of 3 costs one byte after its header.
            int value = obj.x;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // y
            int value = obj.y;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads id, x and y. A coordinate missing from the stream, such as a zero that was skipped,
    /// keeps the object's existing value.
    /// </summary>
    private static global::com.torvinex.wolf.config.LayoutEntityTO Read(global::com.torvinex.wolf.config.LayoutEntityTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LayoutEntityTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                case 2: obj.x = reader.ReadInt32(); continue;
                case 3: obj.y = reader.ReadInt32(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LayoutEntityTO(), reader);
        return obj;
    }

    private static void Write(global::com.torvinex.wolf.config.LayoutEntityType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static global::com.torvinex.wolf.config.LayoutEntityType Read(global::com.torvinex.wolf.config.LayoutEntityType value, ProtoBuf.ProtoReader reader) {
        global::com.torvinex.wolf.config.LayoutEntityType result = default(global::com.torvinex.wolf.config.LayoutEntityType);
        int raw = reader.ReadInt32();
        switch (raw) {
            default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.LayoutEntityType), raw); break;
        }
        return result;
    }

    /// <summary>
    /// This overload is for LeaderboardDashboardConfigTO. The plural LeaderboardsDashboardConfigTO
    /// below has its own overload, and overload resolution on the argument's static type decides
    /// which one runs.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields of the dashboard config are kept as extension data. An empty message still yields
    /// a new, non-null instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO Read(global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardDashboardConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Exact-type check plus extension data, the same pattern used for the other types here with no
    /// declared fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO Read(global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Ensures a non-null result for an empty sub-item, as every Read overload in this class
        // does.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.LeaderboardsDashboardConfigTO(), reader);
        return obj;
    }
}
