public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes an AllianceWarConfigTO as tagged protobuf fields 1 through 6, in ascending order,
    /// followed by any unknown fields kept from an earlier read. A field equal to its default is
    /// skipped, so an all-default object writes no known-field bytes at all. obj must be non-null,
    /// because the GetType call on the next line throws NullReferenceException on null before
    /// anything is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceWarConfigTO obj, ProtoBuf.ProtoWriter writer) {
        // The check demands the exact runtime type, not merely a derived one. A subclass instance
        // is rejected through ThrowUnexpectedSubtype instead of being written with only the base
        // fields. The same guard opens every Write overload in this class, so the static type
        // chosen by overload resolution must match the object's real type.
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AllianceWarConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceWarConfigTO), ((object)obj).GetType());
        { // declarePanel
            string value = obj.declarePanel;
            // Null and empty strings are both omitted, so the wire form cannot tell them apart.
            // After a round trip such a field keeps whatever value a freshly constructed instance
            // starts with, not necessarily the value that was written.
            if (value != null && value != "") {
                // Field 1 with wire type String is a varint tag followed by a length-prefixed
                // UTF-8 payload. WriteString supplies the length and the bytes, so a
                // four-character ASCII value costs one tag byte, one length byte and four data
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // waitingPanel
            // The rule is the same as for declarePanel and only the number differs. The numbers 1
            // to 5 must stay in step with the cases in Read, or the panels come back in the wrong
            // properties.
            string value = obj.waitingPanel;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // prepPanel
            string value = obj.prepPanel;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // inProgressPanel
            string value = obj.inProgressPanel;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // postPanel
            string value = obj.postPanel;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // initialMorale
            // initialMorale uses 5 as its default, not 0. A value of 5 produces no bytes, while 0
            // is written explicitly. For example, 5 emits nothing, and 0 emits the tag byte 0x30
            // (field 6 shifted left by 3, with wire type 0) and then the value byte 0x00.
            uint value = obj.initialMorale;
            // Read does not restore 5 when field 6 is absent. It leaves the value the new instance
            // starts with, so a round trip of 5 depends on that starting value also being 5.
            if (value != 5) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                // WriteUInt32 uses plain varint encoding. Values below 128 take one byte, and the
                // largest uint, 4294967295, takes five.
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        // This re-emits any unrecognised fields that reader.AppendExtensionData captured on this
        // object during an earlier Read. Data written by a newer schema therefore survives a
        // read-modify-write cycle. The call comes last, so those fields follow the known ones on
        // the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads into obj when one is supplied, merging with what it already holds, or into a new
    /// instance when obj is null. Each field header drives one switch case. The loop ends when
    /// ReadFieldHeader returns 0, which happens at the end of the stream or at the end of the
    /// enclosing length-prefixed sub-item.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceWarConfigTO Read(global::com.torvinex.wolf.config.AllianceWarConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        // Fields may arrive in any order and may repeat. For scalar fields the last occurrence
        // wins: two field-1 entries, "a" and then "b", leave declarePanel as "b".
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first header and registered with the reader
            // through NoteObject. Creating it before the switch also guarantees that the default
            // branch has an object to attach extension data to.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceWarConfigTO(), reader);
            switch (field) {
                // Each string case assigns directly, so an empty string on the wire becomes ""
                // here, even though Write never emits one.
                case 1: obj.declarePanel = reader.ReadString(); continue;
                case 2: obj.waitingPanel = reader.ReadString(); continue;
                case 3: obj.prepPanel = reader.ReadString(); continue;
                case 4: obj.inProgressPanel = reader.ReadString(); continue;
                case 5: obj.postPanel = reader.ReadString(); continue;
                // ReadUInt32 accepts the varint that WriteUInt32 produced. No range check beyond
                // uint is applied, so a value such as 0 or 1000 is stored as it stands.
                case 6: obj.initialMorale = reader.ReadUInt32(); continue;
                // Unknown field numbers are kept rather than discarded. AppendExtensionData copies
                // the raw field into obj's extension store, and the matching Write re-emits it.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty message or sub-item never enters the loop, so this fallback still creates and
        // registers an instance. Read therefore never returns null, and an empty
        // AllianceWarConfigTO encoding reads back as a fresh object.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AllianceWarConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an AnalyticActionTO. eventName goes in field 1, and field 2 is repeated once per
    /// entry in parameters, each as a nested KeyValuePairTO message. A null parameters list and an
    /// empty one encode identically, as no field-2 entries.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AnalyticActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AnalyticActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AnalyticActionTO), ((object)obj).GetType());
        { // eventName
            string value = obj.eventName;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // parameters
            System.Collections.Generic.List<global::com.torvinex.wolf.config.KeyValuePairTO> list = obj.parameters;
            // Each element gets its own header, so the list is encoded unpacked, which is the only
            // form protobuf allows for message elements. The wire order is the list order, and
            // Read appends in that same order.
            if (list != null) foreach (global::com.torvinex.wolf.config.KeyValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for a length prefix, and EndSubItem fills it in once
                // the nested Write has produced its bytes. The two calls must pair around exactly
                // one nested Write, using the token returned here.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static element type selects the KeyValuePairTO
                // writer, so each list item is encoded as its own self-contained message.
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.AnalyticActionTO Read(global::com.torvinex.wolf.config.AnalyticActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AnalyticActionTO(), reader);
            switch (field) {
                case 1: obj.eventName = reader.ReadString(); continue;
                // For the repeated message field, entries are appended to the existing parameters
                // list and never replace it. Reading into a supplied obj therefore adds to
                // whatever that list already held. Add is called on the list directly, so the list
                // must already be non-null on the instance.
                case 2: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.KeyValuePairTO> list = obj.parameters;
                    // The field number is remembered so that TryReadFieldHeader keeps consuming
                    // entries only while the next header carries the same number.
                    int fieldNumber = reader.FieldNumber;
                    // A do/while is used because the outer loop has already consumed the header of
                    // the first entry. For example, three consecutive field-2 entries are read in
                    // one pass here. A field-2 entry that arrives after a field-1 entry re-enters
                    // this case and is still appended, so the list order matches the wire order.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh KeyValuePairTO for each
                        // entry rather than merging successive entries into one object.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.KeyValuePairTO)null, reader));
                        // EndSubItem requires that the nested Read consumed exactly the declared
                        // length, then restores the outer limit so that ReadFieldHeader resumes in
                        // this message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AnalyticActionTO(), reader);
        // An AnalyticActionTO sub-message with no fields still returns an instance here, so a
        // caller that sets a property from the result always gets a non-null value.
        return obj;
    }

    /// <summary>
    /// Writes an AnimationTransitionTO: animationName as field 1, and validTransitions as repeated
    /// string field 2, with one header per string in list order.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AnimationTransitionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AnimationTransitionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AnimationTransitionTO), ((object)obj).GetType());
        { // animationName
            string value = obj.animationName;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // validTransitions
            System.Collections.Generic.List<string> list = obj.validTransitions;
            // A null or empty list writes nothing, and Read then leaves validTransitions as the
            // new instance has it.
            if (list != null) foreach (string item in list) {
                // Strings are written unpacked, one tag and length per element, so the same
                // transition name listed twice is written twice and read back twice.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.AnimationTransitionTO Read(global::com.torvinex.wolf.config.AnimationTransitionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AnimationTransitionTO(), reader);
            switch (field) {
                case 1: obj.animationName = reader.ReadString(); continue;
                case 2: {
                    System.Collections.Generic.List<string> list = obj.validTransitions;
                    int fieldNumber = reader.FieldNumber;
                    // Each ReadString appends, and TryReadFieldHeader continues only while the
                    // next tag is field 2. For example, tags 2, 2, 1, 2 give validTransitions
                    // three strings in that order, and animationName takes the value from the
                    // field-1 entry.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AnimationTransitionTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an AreaEffectTO with four fields: the repeated strings effect (1) and targetableFlags
    /// (4), the float range (2), and the repeated enum targets (3). targets is written unpacked,
    /// but Read accepts both the packed and the unpacked encoding.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AreaEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AreaEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AreaEffectTO), ((object)obj).GetType());
        { // effect
            System.Collections.Generic.List<string> list = obj.effect;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // range
            float value = obj.range;
            // The comparison with 0F is numeric, so both 0 and negative zero are skipped. NaN is
            // unequal to every value, including itself, so it is written. Any skipped value reads
            // back as the instance's starting range.
            if (value != 0F) {
                // Fixed32 stores the float as four little-endian bytes, so every non-default range
                // costs five bytes including the one-byte tag.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // targets
            System.Collections.Generic.List<global::com.torvinex.wolf.config.AbilityTargets> list = obj.targets;
            if (list != null) foreach (global::com.torvinex.wolf.config.AbilityTargets item in list) {
                // Each enum value gets its own Variant header, which is the unpacked form. Three
                // targets emit three tag and value pairs, six bytes in all.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                global::com.torvinex.wolf.config.AbilityTargets value = item;
                // The wire numbers come from this explicit switch, not from casting the enum:
                // Enemies is 0, Allies is 1 and Both is 2 on the wire, whatever numbers the enum
                // type assigns. Read mirrors the same table, and a new member needs a case in both
                // places.
                switch (value) {
                    case global::com.torvinex.wolf.config.AbilityTargets.Enemies: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.AbilityTargets.Allies: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.AbilityTargets.Both: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    // Any value other than the three named members, such as one produced by
                    // casting an arbitrary int, is rejected through ThrowEnumException.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // targetableFlags
            System.Collections.Generic.List<string> list = obj.targetableFlags;
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an AreaEffectTO. All three repeated fields append to the instance's existing lists, so
    /// each list must be non-null before its field is read.
    /// </summary>
    private static global::com.torvinex.wolf.config.AreaEffectTO Read(global::com.torvinex.wolf.config.AreaEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AreaEffectTO(), reader);
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<string> list = obj.effect;
                    int fieldNumber = reader.FieldNumber;
                    // The batching is the same as for the other string lists. Consecutive field-1
                    // tags are read in one pass, and a later field-1 tag re-enters this case and
                    // keeps appending.
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // ReadSingle expects the four-byte Fixed32 encoding that Write produces for field
                // 2.
                case 2: obj.range = reader.ReadSingle(); continue;
                case 3: {
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.AbilityTargets> list = obj.targets;
                    // A String wire type on field 3 marks a packed block: one length prefix
                    // followed by consecutive varints. Other writers may produce that form even
                    // though the Write above never does. Both branches map raw values through the
                    // same table.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { global::com.torvinex.wolf.config.AbilityTargets item = default(global::com.torvinex.wolf.config.AbilityTargets);
                            int raw = reader.ReadInt32();
                            switch (raw) {
                                case 0: item = global::com.torvinex.wolf.config.AbilityTargets.Enemies; break;
                                case 1: item = global::com.torvinex.wolf.config.AbilityTargets.Allies; break;
                                case 2: item = global::com.torvinex.wolf.config.AbilityTargets.Both; break;
                                // A raw value other than 0, 1 or 2 throws, so an unknown target
                                // aborts the whole read rather than being kept as extension data.
                                default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.AbilityTargets), raw); break;
                            }
                            list.Add(item);
                        }
                        // Closing the sub-item checks that the packed block was consumed exactly,
                        // then returns the reader to the enclosing message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        // In the unpacked form each value has its own Variant header. Consecutive
                        // field-3 headers are consumed in one do/while, as with the string lists.
                        int fieldNumber = reader.FieldNumber;
                        // item starts at its default value only to satisfy definite assignment.
                        // Every path either assigns one of the three named members or throws
                        // before list.Add is reached.
                        do { global::com.torvinex.wolf.config.AbilityTargets item = default(global::com.torvinex.wolf.config.AbilityTargets);
                            int raw = reader.ReadInt32();
                            switch (raw) {
                                case 0: item = global::com.torvinex.wolf.config.AbilityTargets.Enemies; break;
                                case 1: item = global::com.torvinex.wolf.config.AbilityTargets.Allies; break;
                                case 2: item = global::com.torvinex.wolf.config.AbilityTargets.Both; break;
                                default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.AbilityTargets), raw); break;
                            }
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                case 4: {
                    // targetableFlags is read like effect. The two lists are distinguished only by
                    // field number, 1 or 4, so swapping those numbers on one side silently swaps
                    // their contents.
                    System.Collections.Generic.List<string> list = obj.targetableFlags;
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AreaEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// AskForPushPermissionActionTO has no known fields, so its Write consists of the type check
    /// and stored extension data. An instance without extension data writes zero bytes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AskForPushPermissionActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AskForPushPermissionActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AskForPushPermissionActionTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With only a default case, every field in the stream goes into extension data, and an empty
    /// stream still yields a new instance. For example, as field 48 of BaseActionTO with length 0,
    /// this returns a fresh instance, so the action survives a round trip even though it carries no
    /// data.
    /// </summary>
    private static global::com.torvinex.wolf.config.AskForPushPermissionActionTO Read(global::com.torvinex.wolf.config.AskForPushPermissionActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AskForPushPermissionActionTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AskForPushPermissionActionTO(), reader);
        return obj;
    }

    /// <summary>
    /// AssetPoolConfigTO carries only id, as field 1. Null and empty both encode to nothing, so
    /// such an object writes no known-field bytes.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AssetPoolConfigTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AssetPoolConfigTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AssetPoolConfigTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::com.torvinex.wolf.config.AssetPoolConfigTO Read(global::com.torvinex.wolf.config.AssetPoolConfigTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AssetPoolConfigTO(), reader);
            switch (field) {
                // If several field-1 entries appear, each overwrites the last, so id ends as the
                // final one in the stream.
                case 1: obj.id = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AssetPoolConfigTO(), reader);
        return obj;
    }

    /// <summary>
    /// AttachmentSocketTemplateTO has no known fields. Its encoding is only the extension data kept
    /// from an earlier read, and it is empty when there is none.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AttachmentSocketTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AttachmentSocketTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AttachmentSocketTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read here lands in extension data, which the matching Write reproduces unchanged
    /// and in the order it was captured.
    /// </summary>
    private static global::com.torvinex.wolf.config.AttachmentSocketTemplateTO Read(global::com.torvinex.wolf.config.AttachmentSocketTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AttachmentSocketTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AttachmentSocketTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// AttachmentTemplateTO has the same field-less shape: the exact-type check, then extension
    /// data alone.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AttachmentTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AttachmentTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AttachmentTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty input still returns a registered new AttachmentTemplateTO, because the fallback
    /// after the loop creates one.
    /// </summary>
    private static global::com.torvinex.wolf.config.AttachmentTemplateTO Read(global::com.torvinex.wolf.config.AttachmentTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AttachmentTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AttachmentTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// AvatarTemplateTO likewise has no known fields, so only extension data is written.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AvatarTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.AvatarTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AvatarTemplateTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Like the other field-less readers, this passes every header to AppendExtensionData and never
    /// returns null.
    /// </summary>
    private static global::com.torvinex.wolf.config.AvatarTemplateTO Read(global::com.torvinex.wolf.config.AvatarTemplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AvatarTemplateTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.AvatarTemplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BaseActionTO as a set of optional nested action messages, one for each non-null
    /// property, in ascending field number from 10 to 54. Nothing here limits how many are set, so
    /// an object holding two actions writes both. Numbers 30, 43 and 45 have no property here, so
    /// any such field seen on read is carried through extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BaseActionTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BaseActionTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BaseActionTO), ((object)obj).GetType());
        { // HighlightUiAction
            global::com.torvinex.wolf.config.HighlightUiActionTO value = obj.HighlightUiAction;
            // A null property counts as absent and writes no header or bytes. A non-null action
            // with no known fields still writes its tag and a zero length, so its presence is
            // preserved even when it is empty.
            if (value != null) {
                // Field 10 with the String wire type gives the single tag byte 0x52 (10 shifted
                // left by 3, with wire type 2). Fields 16 and above need two tag bytes, because
                // the shifted value reaches 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                // This is the same StartSubItem and EndSubItem pairing used for list elements. The
                // nested writer is chosen by the property's static type, HighlightUiActionTO.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // HighlightBuildingAction
            global::com.torvinex.wolf.config.HighlightBuildingActionTO value = obj.HighlightBuildingAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // PromptAction
            global::com.torvinex.wolf.config.PromptActionTO value = obj.PromptAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // SetSwitchAction
            global::com.torvinex.wolf.config.SetSwitchActionTO value = obj.SetSwitchAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // GotoHomeworldAction
            global::com.torvinex.wolf.config.GotoHomeworldActionTO value = obj.GotoHomeworldAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // GotoCampaignAction
            global::com.torvinex.wolf.config.GotoCampaignActionTO value = obj.GotoCampaignAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // SetHudAction
            global::com.torvinex.wolf.config.SetHudActionTO value = obj.SetHudAction;
            if (value != null) {
                // Field 16 is the first whose tag takes two varint bytes, so every action from
                // SetHudAction onward carries a two-byte tag.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // WorldAbilityAction
            global::com.torvinex.wolf.config.WorldAbilityActionTO value = obj.WorldAbilityAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // WorldVariableAction
            global::com.torvinex.wolf.config.WorldVariableActionTO value = obj.WorldVariableAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // WorldWaitAction
            global::com.torvinex.wolf.config.WorldWaitActionTO value = obj.WorldWaitAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // WorldPauseAction
            global::com.torvinex.wolf.config.WorldPauseActionTO value = obj.WorldPauseAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // PanCameraAction
            global::com.torvinex.wolf.config.PanCameraActionTO value = obj.PanCameraAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // LockCameraAction
            global::com.torvinex.wolf.config.LockCameraActionTO value = obj.LockCameraAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // ShakeCameraAction
            global::com.torvinex.wolf.config.ShakeCameraActionTO value = obj.ShakeCameraAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // HighlightWorldAction
            global::com.torvinex.wolf.config.HighlightWorldActionTO value = obj.HighlightWorldAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // OpenDialogAction
            global::com.torvinex.wolf.config.OpenDialogActionTO value = obj.OpenDialogAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // WorldGameEventAction
            global::com.torvinex.wolf.config.WorldGameEventActionTO value = obj.WorldGameEventAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // AddUiPrefabAction
            global::com.torvinex.wolf.config.AddUiPrefabActionTO value = obj.AddUiPrefabAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // SetDeployZone
            global::com.torvinex.wolf.config.SetDeployZoneTO value = obj.SetDeployZone;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
                // The property is named SetDeployZone and its type SetDeployZoneTO, without the
                // Action suffix, but it is written exactly like the other actions.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // ZoomCameraAction
            global::com.torvinex.wolf.config.ZoomCameraActionTO value = obj.ZoomCameraAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // WaitAction
            global::com.torvinex.wolf.config.WaitActionTO value = obj.WaitAction;
            if (value != null) {
                // Field numbering jumps from 29 to 31 here, and Read uses the same 31. A field 30
                // met on read falls to the default case and is kept as extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // InvalidateContextAction
            global::com.torvinex.wolf.config.InvalidateContextActionTO value = obj.InvalidateContextAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // RemoveUiPrefabAction
            global::com.torvinex.wolf.config.RemoveUiPrefabActionTO value = obj.RemoveUiPrefabAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // ActivateUiAction
            global::com.torvinex.wolf.config.ActivateUiActionTO value = obj.ActivateUiAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // ManaAction
            global::com.torvinex.wolf.config.ManaActionTO value = obj.ManaAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // CloseDialogAction
            global::com.torvinex.wolf.config.CloseDialogActionTO value = obj.CloseDialogAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // ShowNewsFeedStoryAction
            global::com.torvinex.wolf.config.ShowNewsFeedStoryActionTO value = obj.ShowNewsFeedStoryAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // GotoShopAction
            global::com.torvinex.wolf.config.GotoShopActionTO value = obj.GotoShopAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // AnalyticAction
            global::com.torvinex.wolf.config.AnalyticActionTO value = obj.AnalyticAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
                // This reuses the AnalyticActionTO writer defined earlier, so its parameters list
                // ends up nested one level deeper, inside this sub-item.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // DemonstrateDragAction
            global::com.torvinex.wolf.config.DemonstrateDragActionTO value = obj.DemonstrateDragAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // GotoWorldMapAction
            global::com.torvinex.wolf.config.GotoWorldMapActionTO value = obj.GotoWorldMapAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // UseBoostAction
            global::com.torvinex.wolf.config.UseBoostActionTO value = obj.UseBoostAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // WorldBattleParamsAction
            global::com.torvinex.wolf.config.WorldBattleParamsActionTO value = obj.WorldBattleParamsAction;
            if (value != null) {
                // Field 44 follows 42. Number 43 has no property on this type and travels only as
                // extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // RandomNameAction
            global::com.torvinex.wolf.config.RandomNameActionTO value = obj.RandomNameAction;
            if (value != null) {
                // Field 46 follows 44, leaving 45 to extension data in the same way as 30 and 43.
                ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // EndBattleAction
            global::com.torvinex.wolf.config.EndBattleActionTO value = obj.EndBattleAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // AskForPushPermissionAction
            global::com.torvinex.wolf.config.AskForPushPermissionActionTO value = obj.AskForPushPermissionAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // The AskForPushPermissionActionTO writer emits only extension data, so this
                // usually produces tag 48 followed by a length of 0. That is still enough for Read
                // to recreate the action.
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // GotoURLAction
            global::com.torvinex.wolf.config.GotoURLActionTO value = obj.GotoURLAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // StoreDirectionAction
            global::com.torvinex.wolf.config.StoreDirectionActionTO value = obj.StoreDirectionAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // FakeBattleTimeAction
            global::com.torvinex.wolf.config.FakeBattleTimeActionTO value = obj.FakeBattleTimeAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // ShowReplayAction
            global::com.torvinex.wolf.config.ShowReplayActionTO value = obj.ShowReplayAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // SpawnCanvasEnvironmentalVfxAction
            global::com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO value = obj.SpawnCanvasEnvironmentalVfxAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // DialogueAction
            global::com.torvinex.wolf.config.DialogueActionTO value = obj.DialogueAction;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields, including any 30, 43 or 45 captured on read, are appended after field
        // 54, so they follow all known actions on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BaseActionTO. Each case reads one nested action into the current property value,
    /// merging rather than replacing. For example, two field-39 entries, the first with eventName
    /// "a" and one parameter and the second with one more parameter, leave a single
    /// AnalyticActionTO whose eventName is "a" and whose parameters list holds both entries.
    /// </summary>
    private static global::com.torvinex.wolf.config.BaseActionTO Read(global::com.torvinex.wolf.config.BaseActionTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BaseActionTO(), reader);
            switch (field) {
                case 10: {
                    // The nested length becomes a limit on the reader, so the nested Read's loop
                    // stops at the end of the sub-item instead of consuming the parent's later
                    // fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing HighlightUiAction is passed in, so a repeated field 10 merges
                    // into it. When the property is null, the nested Read creates a new instance.
                    global::com.torvinex.wolf.config.HighlightUiActionTO result = PersistenceSerializer.Read(obj.HighlightUiAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the property as it was. Only a non-null result replaces
                    // or sets it.
                    if (result != null) obj.HighlightUiAction = result;
                    continue;
                }
                case 11: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.HighlightBuildingActionTO result = PersistenceSerializer.Read(obj.HighlightBuildingAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.HighlightBuildingAction = result;
                    continue;
                }
                case 12: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PromptActionTO result = PersistenceSerializer.Read(obj.PromptAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.PromptAction = result;
                    continue;
                }
                case 13: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SetSwitchActionTO result = PersistenceSerializer.Read(obj.SetSwitchAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.SetSwitchAction = result;
                    continue;
                }
                case 14: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.GotoHomeworldActionTO result = PersistenceSerializer.Read(obj.GotoHomeworldAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.GotoHomeworldAction = result;
                    continue;
                }
                case 15: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.GotoCampaignActionTO result = PersistenceSerializer.Read(obj.GotoCampaignAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.GotoCampaignAction = result;
                    continue;
                }
                case 16: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SetHudActionTO result = PersistenceSerializer.Read(obj.SetHudAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.SetHudAction = result;
                    continue;
                }
                case 17: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldAbilityActionTO result = PersistenceSerializer.Read(obj.WorldAbilityAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WorldAbilityAction = result;
                    continue;
                }
                case 18: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldVariableActionTO result = PersistenceSerializer.Read(obj.WorldVariableAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WorldVariableAction = result;
                    continue;
                }
                case 19: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldWaitActionTO result = PersistenceSerializer.Read(obj.WorldWaitAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WorldWaitAction = result;
                    continue;
                }
                case 20: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldPauseActionTO result = PersistenceSerializer.Read(obj.WorldPauseAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WorldPauseAction = result;
                    continue;
                }
                case 21: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PanCameraActionTO result = PersistenceSerializer.Read(obj.PanCameraAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.PanCameraAction = result;
                    continue;
                }
                case 22: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.LockCameraActionTO result = PersistenceSerializer.Read(obj.LockCameraAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.LockCameraAction = result;
                    continue;
                }
                case 23: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ShakeCameraActionTO result = PersistenceSerializer.Read(obj.ShakeCameraAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ShakeCameraAction = result;
                    continue;
                }
                case 24: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.HighlightWorldActionTO result = PersistenceSerializer.Read(obj.HighlightWorldAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.HighlightWorldAction = result;
                    continue;
                }
                case 25: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.OpenDialogActionTO result = PersistenceSerializer.Read(obj.OpenDialogAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.OpenDialogAction = result;
                    continue;
                }
                case 26: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldGameEventActionTO result = PersistenceSerializer.Read(obj.WorldGameEventAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WorldGameEventAction = result;
                    continue;
                }
                case 27: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AddUiPrefabActionTO result = PersistenceSerializer.Read(obj.AddUiPrefabAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.AddUiPrefabAction = result;
                    continue;
                }
                case 28: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SetDeployZoneTO result = PersistenceSerializer.Read(obj.SetDeployZone, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.SetDeployZone = result;
                    continue;
                }
                case 29: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ZoomCameraActionTO result = PersistenceSerializer.Read(obj.ZoomCameraAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ZoomCameraAction = result;
                    continue;
                }
                // Case 31 directly follows case 29, matching Write, so input tagged 30 falls
                // through to default.
                case 31: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WaitActionTO result = PersistenceSerializer.Read(obj.WaitAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WaitAction = result;
                    continue;
                }
                case 32: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.InvalidateContextActionTO result = PersistenceSerializer.Read(obj.InvalidateContextAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.InvalidateContextAction = result;
                    continue;
                }
                case 33: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.RemoveUiPrefabActionTO result = PersistenceSerializer.Read(obj.RemoveUiPrefabAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.RemoveUiPrefabAction = result;
                    continue;
                }
                case 34: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ActivateUiActionTO result = PersistenceSerializer.Read(obj.ActivateUiAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ActivateUiAction = result;
                    continue;
                }
                case 35: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ManaActionTO result = PersistenceSerializer.Read(obj.ManaAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ManaAction = result;
                    continue;
                }
                case 36: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.CloseDialogActionTO result = PersistenceSerializer.Read(obj.CloseDialogAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.CloseDialogAction = result;
                    continue;
                }
                case 37: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ShowNewsFeedStoryActionTO result = PersistenceSerializer.Read(obj.ShowNewsFeedStoryAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ShowNewsFeedStoryAction = result;
                    continue;
                }
                case 38: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.GotoShopActionTO result = PersistenceSerializer.Read(obj.GotoShopAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.GotoShopAction = result;
                    continue;
                }
                case 39: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AnalyticActionTO result = PersistenceSerializer.Read(obj.AnalyticAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // AnalyticActionTO's Read never returns null, so this assignment always
                    // happens for field 39. The existing instance passed in has its parameters
                    // appended to, not cleared.
                    if (result != null) obj.AnalyticAction = result;
                    continue;
                }
                case 40: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.DemonstrateDragActionTO result = PersistenceSerializer.Read(obj.DemonstrateDragAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.DemonstrateDragAction = result;
                    continue;
                }
                case 41: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.GotoWorldMapActionTO result = PersistenceSerializer.Read(obj.GotoWorldMapAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.GotoWorldMapAction = result;
                    continue;
                }
                case 42: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.UseBoostActionTO result = PersistenceSerializer.Read(obj.UseBoostAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.UseBoostAction = result;
                    continue;
                }
                // Case 44 follows 42, so field 43 in the input takes the default path and is kept
                // as extension data.
                case 44: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldBattleParamsActionTO result = PersistenceSerializer.Read(obj.WorldBattleParamsAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.WorldBattleParamsAction = result;
                    continue;
                }
                // Case 46 follows 44, so field 45 is likewise kept as extension data rather than
                // read into a property.
                case 46: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.RandomNameActionTO result = PersistenceSerializer.Read(obj.RandomNameAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.RandomNameAction = result;
                    continue;
                }
                case 47: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.EndBattleActionTO result = PersistenceSerializer.Read(obj.EndBattleAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.EndBattleAction = result;
                    continue;
                }
                case 48: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AskForPushPermissionActionTO result = PersistenceSerializer.Read(obj.AskForPushPermissionAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // For a zero-length field 48, the nested Read creates an
                    // AskForPushPermissionActionTO through its fallback, so this property becomes
                    // non-null even though no data was read.
                    if (result != null) obj.AskForPushPermissionAction = result;
                    continue;
                }
                case 49: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.GotoURLActionTO result = PersistenceSerializer.Read(obj.GotoURLAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.GotoURLAction = result;
                    continue;
                }
                case 50: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.StoreDirectionActionTO result = PersistenceSerializer.Read(obj.StoreDirectionAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.StoreDirectionAction = result;
                    continue;
                }
                case 51: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.FakeBattleTimeActionTO result = PersistenceSerializer.Read(obj.FakeBattleTimeAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.FakeBattleTimeAction = result;
                    continue;
                }
                case 52: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.ShowReplayActionTO result = PersistenceSerializer.Read(obj.ShowReplayAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.ShowReplayAction = result;
                    continue;
                }
                case 53: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.SpawnCanvasEnvironmentalVfxActionTO result = PersistenceSerializer.Read(obj.SpawnCanvasEnvironmentalVfxAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.SpawnCanvasEnvironmentalVfxAction = result;
                    continue;
                }
                case 54: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.DialogueActionTO result = PersistenceSerializer.Read(obj.DialogueAction, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.DialogueAction = result;
                    continue;
                }
                // Besides numbers below 10 or above 54, this case also receives 30, 43 and 45. All
                // of them are stored so that Write can reproduce them.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // An empty BaseActionTO sub-message still yields a registered instance, and this method
        // assigns none of its action properties.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BaseActionTO(), reader);
        return obj;
    }
}
