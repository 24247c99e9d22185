public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO), ((object)obj).GetType());
        { // chains
            uint value = obj.chains;
            // Zero is skipped, so a zero field is absent from the data and Read leaves whatever
            // the object already holds. For example, chains = 5 costs two bytes (a one-byte header
            // for field 1 as a varint, then one value byte), while chains = 0 costs none.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // addChains
            bool value = obj.addChains;
            // Only true is written, so false and absent mean the same to a reader of this data.
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // absorbEffectPrefab
            string value = obj.absorbEffectPrefab;
            // Null and empty are treated alike and neither is written. After a round trip an empty
            // prefab name cannot be told apart from a null one; both leave the field as the new
            // object had it.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // startingStacks
            uint value = obj.startingStacks;
            // Stack counts are written exactly as held. Nothing here checks startingStacks against
            // maximumStacks, so any relation between them must be kept by the code that fills the
            // object.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // maximumStacks
            uint value = obj.maximumStacks;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // newAbilities
            System.Collections.Generic.List<string> list = obj.newAbilities;
            // A null list and an empty list both write nothing. Each element gets its own field-6
            // header, so three abilities produce three header-and-string pairs rather than one
            // block.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // showStacksInMana
            bool value = obj.showStacksInMana;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        // Must stay after all known fields. It re-emits the fields that Read stored through
        // AppendExtensionData, so data this code does not recognise survives a read-then-write
        // pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj when one is passed in, otherwise creates one on the first field header. Reading
    /// into an existing object overwrites scalars that appear in the data but appends to lists, so
    /// list contents are merged rather than replaced.
    /// </summary>
    private static global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO Read(global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item. That stops
        // the loop at the boundary the caller opened with StartSubItem rather than at the end of
        // the whole stream.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created lazily and registered with the reader through NoteObject.
            // Creating it before the switch guarantees that every case below has a non-null
            // target.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO(), reader);
            switch (field) {
                case 1: obj.chains = reader.ReadUInt32(); continue;
                case 2: obj.addChains = reader.ReadBoolean(); continue;
                case 3: obj.absorbEffectPrefab = reader.ReadString(); continue;
                case 4: obj.startingStacks = reader.ReadUInt32(); continue;
                case 5: obj.maximumStacks = reader.ReadUInt32(); continue;
                // The list is taken straight from the object and appended to without a null check,
                // so a freshly constructed object must already hold a list for this case to work.
                case 6: {
                    System.Collections.Generic.List<string> list = obj.newAbilities;
                    int fieldNumber = reader.FieldNumber;
                    // Drains every immediately following entry with the same field number in one
                    // pass. An entry that arrives later, after some other field, re-enters this
                    // case and still appends: fields 6, 6, 7, 6 give three abilities and one flag.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 7: obj.showStacksInMana = reader.ReadBoolean(); continue;
                // Unrecognised field numbers are stored on the object instead of being skipped,
                // which is what lets Write emit them again unchanged.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty message never enters the loop body. This line still creates and registers an
        // object, so callers never get null back even for zero bytes of input.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AbsorbSpellCastEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Nested lists recurse into the ActionItemTO and StringKeyStringValuePairTO writers. Each
    /// nested element is framed as its own length-delimited sub-message inside this one.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ActionGroupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ActionGroupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ActionGroupTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Unlike the other strings in this file, id is checked only for null. An empty id is
            // still written and reads back as an empty string instead of being left absent.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // requirement
            string value = obj.requirement;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // actionItems
            System.Collections.Generic.List<global::com.torvinex.wolf.config.ActionItemTO> list = obj.actionItems;
            // Each element is written under the same field-3 header, so list order on the wire
            // matches list order in memory and Read restores it by appending.
            if (list != null) foreach (global::com.torvinex.wolf.config.ActionItemTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited block for the element and EndSubItem
                // closes it with the final length. The three calls must stay paired in this order
                // or the framing of the enclosing message breaks.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // abGroups
            System.Collections.Generic.List<uint> list = obj.abGroups;
            // Each uint is written unpacked with its own field-4 header. Read accepts this form
            // and the packed form as well, so data from either style of encoder loads.
            if (list != null) foreach (uint item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
            }
        }
        { // requireFaction
            string value = obj.requireFaction;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // requirementList
            System.Collections.Generic.List<string> list = obj.requirementList;
            // requirementList is independent of the single requirement string above. Each may be
            // set without the other, and both are written when present.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                // Field 1000 holds key/value pairs as nested messages, numbered well apart from
                // the type's own fields. The same number and framing are used for AllianceRoleTO's
                // extensions.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1000, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Nested lists call back into the matching Read overloads. A typed null is passed so that each
    /// element is built as a fresh object rather than reusing one.
    /// </summary>
    private static global::com.torvinex.wolf.config.ActionGroupTO Read(global::com.torvinex.wolf.config.ActionGroupTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ActionGroupTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                case 2: obj.requirement = reader.ReadString(); continue;
                case 3: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.ActionItemTO> list = obj.actionItems;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // StartSubItem bounds the element's bytes, so the nested Read stops at the
                        // element's end when its ReadFieldHeader returns zero. EndSubItem then
                        // moves the reader past it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ActionItemTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 4: {
                    System.Collections.Generic.List<uint> list = obj.abGroups;
                    // A String wire type on this field means a packed block: one length prefix
                    // followed by back-to-back varints. For example, the values 1, 2 and 3 arrive
                    // as a length of 3 and then three one-byte values.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadUInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Otherwise each value came with its own header, and consecutive ones are
                        // drained as for the other repeated fields.
                        int fieldNumber = reader.FieldNumber;
                        do list.Add(reader.ReadUInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                case 5: obj.requireFaction = reader.ReadString(); continue;
                case 6: {
                    System.Collections.Generic.List<string> list = obj.requirementList;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 1000: {
                    // Key/value pairs are appended one sub-message at a time, framed the same way
                    // as the action items in field 3.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ActionGroupTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an action item as its list of nested actions, a negation flag, a requirement string
    /// and a requirement list, then any retained unknown fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ActionItemTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ActionItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ActionItemTO), ((object)obj).GetType());
        { // actions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseActionTO> list = obj.actions;
            if (list != null) foreach (global::com.torvinex.wolf.config.BaseActionTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the declared element type sends every element to the
                // BaseActionTO writer, whatever the element's runtime type.
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // negateRequirement
            bool value = obj.negateRequirement;
            // false is omitted, so only a true negation adds bytes: one header byte and a single
            // value byte of 1.
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // requirement
            string value = obj.requirement;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // requirementList
            System.Collections.Generic.List<string> list = obj.requirementList;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Scalars overwrite what the object holds, while fields 1 and 4 append to the lists already on
    /// it.
    /// </summary>
    private static global::com.torvinex.wolf.config.ActionItemTO Read(global::com.torvinex.wolf.config.ActionItemTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ActionItemTO(), reader);
            switch (field) {
                case 1: {
                    // As with the other repeated fields, the actions list must already exist on a
                    // new object because elements are added to it directly.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseActionTO> list = obj.actions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read through the BaseActionTO overload with a typed
                        // null, so a new element is created per sub-message.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.BaseActionTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 2: obj.negateRequirement = reader.ReadBoolean(); continue;
                case 3: obj.requirement = reader.ReadString(); continue;
                case 4: {
                    System.Collections.Generic.List<string> list = obj.requirementList;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ActionItemTO(), reader);
        return obj;
    }

    /// <summary>
    /// This type has no known fields. Writing only re-emits retained unknown data, so an instance
    /// that never came from Read writes zero bytes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ActivateUiActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.ActivateUiActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ActivateUiActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With only a default branch, every incoming field is kept as extension data. The whole
    /// content therefore passes through a read-write cycle unchanged.
    /// </summary>
    private static global::com.torvinex.wolf.config.ActivateUiActionTO Read(global::com.torvinex.wolf.config.ActivateUiActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ActivateUiActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.ActivateUiActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Same shape as the writer above: the only output is extension data kept from an earlier read.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AddUiPrefabActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AddUiPrefabActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AddUiPrefabActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field lands in extension data. An empty input still yields a new object from the line
    /// after the loop.
    /// </summary>
    private static global::com.torvinex.wolf.config.AddUiPrefabActionTO Read(global::com.torvinex.wolf.config.AddUiPrefabActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AddUiPrefabActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AddUiPrefabActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes nothing of its own; a round trip relies entirely on the extension data appended here.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AdminTroopXpRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AdminTroopXpRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AdminTroopXpRewardTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields are kept as extension data for later re-emission by the matching Write.
    /// </summary>
    private static global::com.torvinex.wolf.config.AdminTroopXpRewardTO Read(global::com.torvinex.wolf.config.AdminTroopXpRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AdminTroopXpRewardTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AdminTroopXpRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields. Output is exactly the unknown data captured by Read, in the order it was
    /// stored.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceFlagTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceFlagTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceFlagTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field header falls through to AppendExtensionData. Zero fields produce a fresh,
    /// registered object.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceFlagTO Read(global::com.torvinex.wolf.config.AllianceFlagTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceFlagTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceFlagTO(), reader);
        return obj;
    }

    /// <summary>
    /// An instance built in memory rather than read serializes to an empty sub-message.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads by storing each field as extension data; nothing is interpreted here.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO Read(global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceLeagueLevelRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Output consists only of retained extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is preserved as extension data rather than decoded.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO Read(global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceLeagueLevelRewardTO(), reader);
        return obj;
    }

    /// <summary>
    /// As with the other field-less types, only extension data is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceLevelRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceLevelRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceLevelRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unknown-field storage is the only thing this reader does with its input.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceLevelRequirementTO Read(global::com.torvinex.wolf.config.AllianceLevelRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceLevelRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceLevelRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only what a previous Read stored as extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceMapContextTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceMapContextTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceMapContextTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All incoming fields are kept opaque and re-emitted by the matching Write.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceMapContextTO Read(global::com.torvinex.wolf.config.AllianceMapContextTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceMapContextTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceMapContextTO(), reader);
        return obj;
    }

    /// <summary>
    /// No fields are mapped; the extension data append is the whole output.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceMembersRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceMembersRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceMembersRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field goes to extension data; an empty sub-message yields a new object.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceMembersRequirementTO Read(global::com.torvinex.wolf.config.AllianceMembersRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceMembersRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceMembersRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Output is the retained extension data only.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AlliancePortalTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AlliancePortalTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AlliancePortalTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are preserved, not decoded.
    /// </summary>
    private static global::com.torvinex.wolf.config.AlliancePortalTemplateTO Read(global::com.torvinex.wolf.config.AlliancePortalTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AlliancePortalTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AlliancePortalTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// The last of the field-less writers in this group; it behaves like the ones above.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceProjectRequirementTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceProjectRequirementTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceProjectRequirementTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields are stored as extension data for re-emission.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceProjectRequirementTO Read(global::com.torvinex.wolf.config.AllianceProjectRequirementTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceProjectRequirementTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceProjectRequirementTO(), reader);
        return obj;
    }

    /// <summary>
    /// Field numbers are not contiguous: 2, 6, 7 and 12 to 19 are never written. Both enums are
    /// mapped to explicit wire numbers by switch rather than cast to int.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceRoleTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceRoleTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceRoleTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // The role id is skipped when null or empty, unlike ActionGroupTO's id, so an empty
            // role id does not survive a round trip as written data.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // approveJoiner
            bool value = obj.approveJoiner;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // inviteJoiner
            bool value = obj.inviteJoiner;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // icon
            string value = obj.icon;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // maxLimit
            uint value = obj.maxLimit;
            // Zero is omitted, so a limit of zero and an absent limit look identical on the wire.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // perks
            string value = obj.perks;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // changeRoles
            System.Collections.Generic.List<string> list = obj.changeRoles;
            // Each role name in changeRoles is written under its own field-10 header; a null list
            // writes nothing.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // perkModifierType
            global::com.torvinex.wolf.config.PerkModifierType value = obj.perkModifierType;
            // Unassigned is the default member and is not written. Any other member goes out as
            // the number from the switch, for example IncreaseInkSpeed as 10.
            if (value != global::com.torvinex.wolf.config.PerkModifierType.Unassigned) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                // The explicit table keeps wire numbers tied to members rather than to underlying
                // enum values. A value with no case, such as an integer cast to the enum, throws
                // instead of being written.
                switch (value) {
                    case global::com.torvinex.wolf.config.PerkModifierType.Unassigned: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPMMR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseEnergyRechargeTime: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPRewards: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPToken: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseParAcuraccy: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseParSpeed: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseLaserLength: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseShieldRecoveryTime: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseParLifetime: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseInkSpeed: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseThriveCost: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseBoostPickupInterval: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseGearReputationPoints: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseTournamentRewards: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreaseModeratorReputation: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                    case global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPEvoPointRewards: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // canChangeFlag
            bool value = obj.canChangeFlag;
            // The three permission flags at fields 20 to 22 are each written only when true.
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // canChangeSettings
            bool value = obj.canChangeSettings;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // canChangeName
            bool value = obj.canChangeName;
            if (value != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        { // kingdomRaidMode
            global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode value = obj.kingdomRaidMode;
            // AllowOnRaidMap is the default and is skipped; ATTACKER is written as 1 and DEFENDER
            // as 2. A new member needs a case here and in Read, or writing it throws.
            if (value != global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.AllowOnRaidMap) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                switch (value) {
                    case global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.AllowOnRaidMap: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.ATTACKER: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.DEFENDER: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // color
            string value = obj.color;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // warRelevance
            int value = obj.warRelevance;
            if (value != 0) {
                // SignedVariant uses zigzag encoding, so small negative values stay short: -1 is
                // written as 1, 1 as 2 and -2 as 3. A plain varint spends ten bytes on any
                // negative int.
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1000, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown data, including any read under the unwritten field numbers, is appended after
        // the extensions list.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field numbers the writer never emits fall to the default case and are kept as extension
    /// data. Write therefore reproduces them after the known fields.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceRoleTO Read(global::com.torvinex.wolf.config.AllianceRoleTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceRoleTO(), reader);
            switch (field) {
                case 1: obj.id = reader.ReadString(); continue;
                case 3: obj.approveJoiner = reader.ReadBoolean(); continue;
                case 4: obj.inviteJoiner = reader.ReadBoolean(); continue;
                case 5: obj.icon = reader.ReadString(); continue;
                case 8: obj.maxLimit = reader.ReadUInt32(); continue;
                case 9: obj.perks = reader.ReadString(); continue;
                case 10: {
                    System.Collections.Generic.List<string> list = obj.changeRoles;
                    int fieldNumber = reader.FieldNumber;
                    // Role names are appended, so reading into an existing role merges its
                    // changeRoles with the incoming ones.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 11: {
                    // The raw number is mapped back case by case, mirroring the writer's table. An
                    // unlisted number throws through ThrowEnumException instead of storing an
                    // undefined enum value.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        // Case 0 is never produced by Write, but data from an encoder that writes
                        // defaults explicitly can still contain it, and it sets Unassigned.
                        case 0: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.Unassigned; break;
                        case 1: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPMMR; break;
                        case 2: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseEnergyRechargeTime; break;
                        case 3: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPRewards; break;
                        case 4: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPToken; break;
                        case 5: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseParAcuraccy; break;
                        case 6: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseParSpeed; break;
                        case 7: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseLaserLength; break;
                        case 8: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseShieldRecoveryTime; break;
                        case 9: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseParLifetime; break;
                        case 10: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseInkSpeed; break;
                        case 11: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseThriveCost; break;
                        case 12: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseBoostPickupInterval; break;
                        case 13: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseGearReputationPoints; break;
                        case 14: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseTournamentRewards; break;
                        case 15: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreaseModeratorReputation; break;
                        case 16: obj.perkModifierType = global::com.torvinex.wolf.config.PerkModifierType.IncreasePVPEvoPointRewards; break;
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.PerkModifierType), raw); break;
                    }
                    continue;
                }
                case 20: obj.canChangeFlag = reader.ReadBoolean(); continue;
                case 21: obj.canChangeSettings = reader.ReadBoolean(); continue;
                case 22: obj.canChangeName = reader.ReadBoolean(); continue;
                case 23: {
                    // Same table as the writer: 0, 1 and 2 map to the three members, and anything
                    // else throws.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        case 0: obj.kingdomRaidMode = global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.AllowOnRaidMap; break;
                        case 1: obj.kingdomRaidMode = global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.ATTACKER; break;
                        case 2: obj.kingdomRaidMode = global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.DEFENDER; break;
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode), raw); break;
                    }
                    continue;
                }
                case 24: obj.color = reader.ReadString(); continue;
                // Hint switches the pending wire type to SignedVariant so that ReadInt32 undoes
                // the zigzag encoding. Without it, a stored 1 would read back as 1 instead of -1.
                case 25: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.warRelevance = reader.ReadInt32(); continue;
                case 1000: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each pair is read by the StringKeyStringValuePairTO overload inside its
                        // own sub-item bounds, exactly as in ActionGroupTO.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A role read from an empty sub-message is still returned as a new object, with every
        // field left as the constructor set it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceRoleTO(), reader);
        return obj;
    }
}
