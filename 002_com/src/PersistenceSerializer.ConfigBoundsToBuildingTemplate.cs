public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a BoundsTO from the current message or sub-message and merges into obj when the
    /// caller passes one in. The loop ends when ReadFieldHeader returns 0, which marks the end of
    /// the enclosing length-limited item or of the stream.
    /// </summary>
    private static global::com.torvinex.wolf.config.BoundsTO Read(global::com.torvinex.wolf.config.BoundsTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field rather than up front, so an obj supplied
            // by the caller is reused. NoteObject registers the new instance with the reader
            // before any of its fields are filled.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BoundsTO(), reader);
            switch (field) {
                case 1: {
                    // Field 1 is a length-delimited nested message. StartSubItem reads its length
                    // and limits the reader to it, so the inner Read sees header 0 at the end of
                    // the vector, and EndSubItem restores the outer limit. The token ties the pair
                    // together, so the two calls must stay matched around the inner Read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current obj.min lets the nested Read merge into an existing
                    // vector instead of always building a fresh one, so a min sent in several
                    // pieces is combined.
                    global::com.torvinex.wolf.config.Vector2fTO result = PersistenceSerializer.Read(obj.min, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the field; otherwise the min already held by
                    // obj is kept.
                    if (result != null) obj.min = result;
                    continue;
                }
                case 2: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same sub-item pattern as field 1, but for size. This merges into obj.size
                    // when one exists.
                    global::com.torvinex.wolf.config.Vector2fTO result = PersistenceSerializer.Read(obj.size, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null) obj.size = result;
                    continue;
                }
                // An unrecognised field number is not discarded but stored on obj as extension
                // data. The matching Write re-emits it through AppendExtensionData, so unknown
                // fields survive a read-then-write round trip.
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A zero-length message never enters the loop body, so obj is still null here when none
        // was passed in. Creating it now means the method returns a non-null instance even for
        // empty input.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BoundsTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BuildingBaseplateTO as protobuf fields. The exact-type check throws for any derived
    /// type, since only this type's fields are written. obj must not be null, because GetType on a
    /// null reference throws NullReferenceException.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BuildingBaseplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BuildingBaseplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BuildingBaseplateTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Null and empty ids are both omitted. In either case a reader sees no field 1 and
            // leaves id as a newly constructed object has it, so the two cases cannot be told
            // apart after a round trip.
            if (value != null && value != "") {
                // Field 1 with wire type String gives the single tag byte 0x0A, that is (1 << 3) |
                // 2. WriteString then emits the length-prefixed UTF-8 text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Written after the known fields, this re-emits whatever fields an earlier Read captured
        // as extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 fills id, and every other field number is kept as extension
    /// data.
    /// </summary>
    private static global::com.torvinex.wolf.config.BuildingBaseplateTO Read(global::com.torvinex.wolf.config.BuildingBaseplateTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BuildingBaseplateTO(), reader);
            switch (field) {
                // If field 1 appears more than once, each occurrence overwrites id, so the last
                // one wins.
                case 1: obj.id = reader.ReadString(); continue;
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // Same empty-input rule as in the BoundsTO reader: a message with no fields still yields a
        // new, non-null instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BuildingBaseplateTO(), reader);
        return obj;
    }

    /// <summary>
    /// This type has no known fields, so its serialized form is only the extension data kept from
    /// an earlier read. A fresh instance writes zero bytes, and the parent still emits a header
    /// with a zero-length body for it.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO), ((object)obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, every header falls through to the default case, so every field read
    /// here becomes extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO Read(global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO(), reader);
            switch (field) {
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A zero-length body, which is what Write produces for a fresh instance, lands here and
        // still returns a new instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BuildingChargeTO in field order 1, 2, 5: the duration, one nested ResourceTO per
    /// cost, then the optional adjacent effect. These numbers must match the cases in the Read
    /// below.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BuildingChargeTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BuildingChargeTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BuildingChargeTO), ((object)obj).GetType());
        { // durationSeconds
            int value = obj.durationSeconds;
            // Zero is treated as the default and omitted. When field 1 is absent, Read leaves
            // durationSeconds as the object already has it.
            if (value != 0) {
                // SignedVariant uses zigzag encoding, mapping n to 2n for n >= 0 and to -2n-1 for
                // negative n. For example, 30 becomes 60 and fits in one byte, and -1 becomes 1,
                // whereas a plain varint of -1 takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // costs
            System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = obj.costs;
            // Each cost is written as its own field 2 entry with its own header and length prefix,
            // in list order. A null list and an empty list both produce no bytes.
            if (list != null) foreach (global::com.torvinex.wolf.config.ResourceTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem begins a length-prefixed nested message and EndSubItem completes it
                // once the item's bytes are written. The token links the two calls, so they must
                // stay paired around the nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // BuildingChargeAdjacentEffect
            global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO value = obj.BuildingChargeAdjacentEffect;
            // An effect object is written whenever it is non-null, even with no content, as field
            // 5 with a zero-length body. Read therefore recreates it as a non-null object.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields from an earlier read follow field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BuildingChargeTO. Costs are appended to the existing list rather than replacing it,
    /// and the adjacent effect is merged into any existing instance.
    /// </summary>
    private static global::com.torvinex.wolf.config.BuildingChargeTO Read(global::com.torvinex.wolf.config.BuildingChargeTO obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Lazy creation plus NoteObject, as in the other readers, so a caller-supplied obj is
            // filled in place.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BuildingChargeTO(), reader);
            switch (field) {
                // Hint tells the reader that a varint in field 1 is zigzag-encoded, matching the
                // SignedVariant used by Write. Without it, the 60 on the wire for a duration of 30
                // would read back as 60.
                case 1: reader.Hint(ProtoBuf.WireType.SignedVariant); obj.durationSeconds = reader.ReadInt32(); continue;
                case 2: {
                    // obj.costs must already hold a list, since items are added to it directly.
                    // Costs read into an object that already has entries are appended after them.
                    System.Collections.Generic.List<global::com.torvinex.wolf.config.ResourceTO> list = obj.costs;
                    // The current field number is saved so the loop below can keep consuming
                    // consecutive field 2 entries without going back to the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a brand-new ResourceTO rather than
                        // merging into an earlier one.
                        list.Add(PersistenceSerializer.Read((global::com.torvinex.wolf.config.ResourceTO)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 5: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing effect lets the nested Read merge into it. Since that
                    // type has only extension data, the merge just adds captured fields.
                    global::com.torvinex.wolf.config.BuildingChargeAdjacentEffectTO result = PersistenceSerializer.Read(obj.BuildingChargeAdjacentEffect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the field; otherwise the existing effect is
                    // kept.
                    if (result != null) obj.BuildingChargeAdjacentEffect = result;
                    continue;
                }
                default: reader.AppendExtensionData(obj); continue;
            }
        }
        // A BuildingChargeTO with no fields on the wire still comes back as a new instance, with
        // costs as its constructor leaves it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.torvinex.wolf.config.BuildingChargeTO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BuildingFxGroupTO. Every string field here is omitted when null or empty, so the
    /// reader leaves those fields at their constructed values.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BuildingFxGroupTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BuildingFxGroupTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BuildingFxGroupTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // baseplateSprite
            string value = obj.baseplateSprite;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // onDamage
            string value = obj.onDamage;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // damagedLow
            string value = obj.damagedLow;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // damagedHigh
            string value = obj.damagedHigh;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // onDeath
            string value = obj.onDeath;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // destroyed
            string value = obj.destroyed;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // destroyedShake
            global::com.torvinex.wolf.config.ScreenShakeScale value = obj.destroyedShake;
            // AutoShake is treated as the default and omitted; any other member is written through
            // the switch below.
            if (value != global::com.torvinex.wolf.config.ScreenShakeScale.AutoShake) {
                // Enums go out as a plain varint rather than zigzag; the mapped numbers are 0 to 4
                // and each takes one byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                // The switch fixes the wire number for each member instead of casting the enum, so
                // the serialized values stay 0 to 4 as listed whatever numbers the enum itself
                // assigns. A value that is not a listed member, such as an arbitrary integer cast
                // to the enum, throws through ThrowEnumException.
                switch (value) {
                    case global::com.torvinex.wolf.config.ScreenShakeScale.AutoShake: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.ScreenShakeScale.VERY_LOW: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.ScreenShakeScale.LOW: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::com.torvinex.wolf.config.ScreenShakeScale.MEDIUM: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::com.torvinex.wolf.config.ScreenShakeScale.HIGH: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // onConstructed
            string value = obj.onConstructed;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // repairing
            string value = obj.repairing;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // onDamagePool
            string value = obj.onDamagePool;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            // Each key/value pair becomes its own length-prefixed field 15 entry, in list order. A
            // null or empty list writes nothing.
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // construction
            System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> list = obj.construction;
            // Each faction prefab is written as a separate nested field 16 entry.
            if (list != null) foreach (global::com.torvinex.wolf.config.FactionPrefabTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Captured unknown fields are appended after field 16.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes a BuildingTemplateTO field by field in ascending field number, skipping each scalar
    /// that equals its default. Those defaults must match what a freshly constructed object holds
    /// on the reading side, or a skipped value would read back differently; for example,
    /// depthOffset relies on -1 and shakeFactor on 1.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.BuildingTemplateTO obj, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)obj).GetType() != (object)typeof(global::com.torvinex.wolf.config.BuildingTemplateTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.BuildingTemplateTO), ((object)obj).GetType());
        { // id
            string value = obj.id;
            // Unlike the other strings in this file, id is omitted only when null. An empty id is
            // still written, as field 1 with length 0.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // entity
            global::com.torvinex.wolf.config.EntityTemplateTO value = obj.entity;
            // The nested entity is written through the EntityTemplateTO overload as a
            // length-prefixed field 2; a null entity writes nothing.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                PersistenceSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // defensiveValue
            int value = obj.defensiveValue;
            // The int fields below all default to 0 and use zigzag SignedVariant, so small
            // negative values stay short; -5 is sent as 9.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // width
            int value = obj.width;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // height
            int value = obj.height;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // resourceStorageAmount
            int value = obj.resourceStorageAmount;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // mana
            int value = obj.mana;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // shopCategory
            string value = obj.shopCategory;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // uiImage
            string value = obj.uiImage;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // productionResource
            global::com.torvinex.wolf.config.ResourceType value = obj.productionResource;
            // NA is the default resource type and is omitted.
            if (value != global::com.torvinex.wolf.config.ResourceType.NA) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                // Maps the 14 listed members, in order, to wire numbers 0 to 13; any other value
                // throws.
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
        { // productionResourcePerSec
            float value = obj.productionResourcePerSec;
            // The comparison is exact, so -0.0, which equals 0F in C#, is also omitted, while any
            // tiny nonzero value is written.
            if (value != 0F) {
                // Fixed32 always takes four bytes, holding the IEEE single-precision bits of the
                // value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // productionResourceCap
            int value = obj.productionResourceCap;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // sprites
            System.Collections.Generic.List<string> list = obj.sprites;
            // Each sprite name is a separate field 14 entry, so list order is kept on the wire. A
            // null or empty list writes nothing.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // depthOffset
            float value = obj.depthOffset;
            // depthOffset defaults to -1, not 0, so -1 is omitted while 0 is written. For example,
            // 0 goes out as field 15 followed by four zero bytes.
            if (value != -1F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // turningSpeed
            float value = obj.turningSpeed;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // defensivePower
            float value = obj.defensivePower;
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // requiresBuilder
            uint value = obj.requiresBuilder;
            // requiresBuilder defaults to 1, so a value of 1 is omitted and 0 is written. As a
            // plain varint, 0 encodes as the single byte 0x00 after the field 18 header.
            if (value != 1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // providesBuilder
            uint value = obj.providesBuilder;
            // providesBuilder, unlike requiresBuilder, defaults to 0 and is omitted only at 0.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        { // fxGroup
            string value = obj.fxGroup;
            // The default here is the text "default": null and that text are omitted, but an empty
            // string is written as field 20 with length 0.
            if (value != null && value != "default") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // charges
            System.Collections.Generic.List<global::com.torvinex.wolf.config.BuildingChargeTO> list = obj.charges;
            // Each charge is encoded by the BuildingChargeTO Write above, as a separate nested
            // field 21.
            if (list != null) foreach (global::com.torvinex.wolf.config.BuildingChargeTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // type
            global::com.torvinex.wolf.config.BuildingType value = obj.type;
            // UndefinedBuildingType is the default and is omitted.
            if (value != global::com.torvinex.wolf.config.BuildingType.UndefinedBuildingType) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                // Maps the 18 listed members, in listing order, to wire numbers 0 to 17; any other
                // value throws.
                switch (value) {
                    case global::com.torvinex.wolf.config.BuildingType.UndefinedBuildingType: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.Trap: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.Obstacle: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.ConfigurationPlaceholder: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.Castle: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.Resource: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.Store: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.Others: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.Military: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.BIOME_RANGED_COUNT_METER: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.BIOME_MAGE_COUNT_METER: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.BIOME_MIXED_COUNT_METER: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.BIOME_SPECIAL_COUNT_METER: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.PARENT: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.SPAWNER: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.BIOME_SUMMON: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.BIOME_ROCK: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                    case global::com.torvinex.wolf.config.BuildingType.HEALING: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
                }
            }
        }
        { // resourcePrefab
            string value = obj.resourcePrefab;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // xpReward
            int value = obj.xpReward;
            // xpReward defaults to 0 and is written zigzag-encoded as field 24.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // upgradeRewards
            System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO> list = obj.upgradeRewards;
            // Each reward is written as a separate nested field 25 through the BaseRewardTO
            // overload.
            if (list != null) foreach (global::com.torvinex.wolf.config.BaseRewardTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // shakeFactor
            float value = obj.shakeFactor;
            // shakeFactor defaults to 1, so 1 is omitted and 0 is written as field 26.
            if (value != 1F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // baseplate
            string value = obj.baseplate;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // providesShuttles
            System.Collections.Generic.List<string> list = obj.providesShuttles;
            // Shuttle names are repeated field 28 strings, one header per entry.
            if (list != null) foreach (string item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        { // extraStoneCap
            int value = obj.extraStoneCap;
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // resourceStorageType
            global::com.torvinex.wolf.config.ResourceType value = obj.resourceStorageType;
            // Uses the same default and mapping as productionResource. The two switches must stay
            // identical, or the same member would be encoded differently in fields 11 and 30.
            if (value != global::com.torvinex.wolf.config.ResourceType.NA) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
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
        { // renderScale
            float value = obj.renderScale;
            // renderScale also defaults to 1; a scale of 1 writes nothing for field 40.
            if (value != 1F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // randomRotationFactor
            float value = obj.randomRotationFactor;
            // randomRotationFactor defaults to 0 and is written as Fixed32 field 41 otherwise.
            if (value != 0F) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        { // bonusStartMana
            int value = obj.bonusStartMana;
            // bonusStartMana defaults to 0 and is zigzag-encoded as field 42.
            if (value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        { // buildingUpgradePath
            string value = obj.buildingUpgradePath;
            // The three strings for fields 43 to 45 follow the null-or-empty rule: either case
            // writes nothing.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // combatAbilities
            string value = obj.combatAbilities;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // requirement
            string value = obj.requirement;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // factionPrefab
            System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> list = obj.factionPrefab;
            // Each entry uses the same FactionPrefabTO writer as BuildingFxGroupTO.construction,
            // but under field 46.
            if (list != null) foreach (global::com.torvinex.wolf.config.FactionPrefabTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // variants
            System.Collections.Generic.List<global::com.torvinex.wolf.config.EntityVariantTemplateTO> list = obj.variants;
            // Each variant is written as a separate nested field 47 through the
            // EntityVariantTemplateTO overload.
            if (list != null) foreach (global::com.torvinex.wolf.config.EntityVariantTemplateTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        { // providesTroop
            string value = obj.providesTroop;
            // providesTroop is omitted when null or empty, like the other strings.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        { // extensions
            System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
            // Extensions use field 100 here but field 15 in BuildingFxGroupTO. The tag is (100 <<
            // 3) | 2 = 802, which takes two varint bytes, 0xA2 0x06.
            if (list != null) foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                PersistenceSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured on read are appended after field 100.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
