/*
 * Converts the troop configuration objects (TroopStageTO, TroopTemplateTO, TroopUnlockRewardTO,
 * TroopUpgradeLimitTO, TroopUpgradePathTO) to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the PersistenceSerializer type model.
 * Each Write overload emits the known fields in ascending field-number order and skips values
 * equal to their default. Nested messages go through the matching Write or Read overload between a
 * StartSubItem/EndSubItem pair, and unknown fields are carried in the object's extension data so
 * that a read-then-write round trip keeps them. Each Read overload loops over field headers until
 * the enclosing message or sub-item ends, creates the target object the first time it needs it,
 * and never returns null.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006

public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a TroopStageTO whose only known field is upgradeTimeSeconds, as field 2. The object
    /// must implement IExtensible, or the cast before AppendExtensionData throws.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TroopStageTO obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact TroopStageTO type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before any byte is written, so no partial message is left
        // in the writer.
        if((object)(((object)obj).GetType()) != (object)(typeof(global::com.torvinex.wolf.config.TroopStageTO))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopStageTO), ((object)obj).GetType());
        long? upgradeTimeSeconds = default(long?);
        // Zero is treated as the default and writes nothing. For example, 0 leaves the message
        // empty apart from extension data, while 90 is written. A reader therefore cannot tell 0
        // from an absent field.
        if((((upgradeTimeSeconds = ((global::System.Nullable<long>)obj.upgradeTimeSeconds)) != default(global::System.Nullable<long>)) && ((0L != upgradeTimeSeconds.GetValueOrDefault()))))
        {
            // With field 2 and wire type varint, the tag byte is (2 << 3) | 0 = 16. SignedVariant
            // applies zigzag encoding, so -1 goes out as 1 and 1 as 2, which keeps small negative
            // values short.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(upgradeTimeSeconds.GetValueOrDefault(), writer);
        }
        // Fields that an earlier Read did not recognise and stored on the object are re-emitted
        // here, after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Merges a TroopStageTO from the reader into obj, or into a new instance when obj is null, and
    /// returns that instance. When a caller passes an existing object, its fields are overwritten
    /// only where the stream carries them.
    /// </summary>
    private static global::com.torvinex.wolf.config.TroopStageTO Read(global::com.torvinex.wolf.config.TroopStageTO obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber; 
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, which ends the loop. This lets the same method read both a top-level message
        // and a nested one.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 2: {
                    // The object is created lazily and registered with the reader through
                    // NoteObject before any field is assigned to it.
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopStageTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::com.torvinex.wolf.config.TroopStageTO buf = (global::com.torvinex.wolf.config.TroopStageTO)obj;
                        // The hint tells the reader to zigzag-decode the next varint, which
                        // matches the SignedVariant encoding used by Write. Without it, -1 would
                        // come back as 1.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // If field 2 occurs more than once, each occurrence overwrites the
                        // previous one, so the last value wins.
                        buf.upgradeTimeSeconds = reader.ReadInt64();
                    }

                    continue;
                }
                default:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopStageTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Any field other than 2 is stored whole in the object's extension data
                    // instead of being dropped, so Write can emit it again later.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
            }
        // An empty message, for example a zero-length sub-item, still produces a fresh instance,
        // so callers never receive null.
        if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopStageTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a TroopTemplateTO's fields in order: 1 id, 2 entity, 3 xpRequired, 4 offensivePower,
    /// 5 buildingPathPointHealth, 6 troopStage, 7 upgradeRewards, 8 abilityAfterEntrance, 9
    /// troopUpgradePath, 10 returnTimeSeconds and 100 extensions, followed by the stored unknown
    /// fields.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TroopTemplateTO obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)(((object)obj).GetType()) != (object)(typeof(global::com.torvinex.wolf.config.TroopTemplateTO))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopTemplateTO), ((object)obj).GetType());
        string id = default(string);
        // Unlike the other string fields in this method, id is skipped only when null. An empty id
        // is still written as a zero-length string, so a round trip keeps "" distinct from null.
        if((null != (id = ((string)obj.id))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }

        global::com.torvinex.wolf.config.EntityTemplateTO entity = default(global::com.torvinex.wolf.config.EntityTemplateTO);
        if((null != (entity = ((global::com.torvinex.wolf.config.EntityTemplateTO)obj.entity))))
        {
            // Nested messages use the length-delimited wire type. StartSubItem opens a
            // length-prefixed region, and EndSubItem fills in its length, so the token from
            // StartSubItem must be passed to the matching EndSubItem with nothing else written in
            // between except the nested message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem((object)entity, writer);
            Write(entity, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
        }

        int? xpRequired = default(int?);
        // Zero counts as the default and is omitted. For example, xpRequired = 0 emits nothing,
        // and xpRequired = 250 emits tag 24 followed by the zigzag value 500.
        if((((xpRequired = ((global::System.Nullable<int>)obj.xpRequired)) != default(global::System.Nullable<int>)) && ((0 != xpRequired.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(xpRequired.GetValueOrDefault(), writer);
        }

        int? offensivePower = default(int?);
        if((((offensivePower = ((global::System.Nullable<int>)obj.offensivePower)) != default(global::System.Nullable<int>)) && ((0 != offensivePower.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(offensivePower.GetValueOrDefault(), writer);
        }

        float? buildingPathPointHealth = default(float?);
        // For this field the default is 100 rather than 0. A health of 100 is omitted, so a reader
        // finds no field 5 and the property keeps whatever value a newly created TroopTemplateTO
        // starts with.
        if((((buildingPathPointHealth = ((global::System.Nullable<float>)obj.buildingPathPointHealth)) != default(global::System.Nullable<float>)) && ((100f != buildingPathPointHealth.GetValueOrDefault()))))
        {
            // Floats are written as four fixed bytes, so every value that passes the default check
            // costs five bytes, including the tag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(buildingPathPointHealth.GetValueOrDefault(), writer);
        }

        global::com.torvinex.wolf.config.TroopStageTO troopStage = default(global::com.torvinex.wolf.config.TroopStageTO);
        if((null != (troopStage = ((global::com.torvinex.wolf.config.TroopStageTO)obj.troopStage))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem((object)troopStage, writer);
            Write(troopStage, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
        }

        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO> prop_list = default(global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>);
        // A null list writes nothing, and so does an empty list. Both read back as no field 7 at
        // all.
        if((null != (prop_list = ((global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>)obj.upgradeRewards))))
        {
            foreach(global::com.torvinex.wolf.config.BaseRewardTO one_item in prop_list)
            {
                // Each reward gets its own field 7 entry with its own length prefix, written in
                // list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem((object)one_item, writer);
                Write(one_item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }

        string abilityAfterEntrance = default(string);
        // Strings other than id are skipped when null or empty, so after a round trip an empty
        // value and a missing value look the same.
        if((null != (abilityAfterEntrance = ((string)obj.abilityAfterEntrance))) && ("" != abilityAfterEntrance))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(abilityAfterEntrance, writer);
        }

        string troopUpgradePath = default(string);
        if((null != (troopUpgradePath = ((string)obj.troopUpgradePath))) && ("" != troopUpgradePath))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopUpgradePath, writer);
        }

        int? returnTimeSeconds = default(int?);
        // As an example of the zigzag encoding, returnTimeSeconds = -3 is written as (-6) ^ (-1) =
        // 5, and 3 as 6. Zero is omitted.
        if((((returnTimeSeconds = ((global::System.Nullable<int>)obj.returnTimeSeconds)) != default(global::System.Nullable<int>)) && ((0 != returnTimeSeconds.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(returnTimeSeconds.GetValueOrDefault(), writer);
        }

        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> prop_list_2 = default(global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>);
        if((null != (prop_list_2 = ((global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>)obj.extensions))))
        {
            foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO one_item in prop_list_2)
            {
                // Field 100 with wire type 2 gives tag 802, which needs two varint bytes. Each
                // key-value pair is written as a separate sub-message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem((object)one_item, writer);
                Write(one_item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }

        // Unknown fields go last, after field 100. This method therefore never interleaves them
        // with known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TroopTemplateTO. It merges into obj when one is supplied, otherwise it creates one,
    /// and it returns the instance that was filled.
    /// </summary>
    private static global::com.torvinex.wolf.config.TroopTemplateTO Read(global::com.torvinex.wolf.config.TroopTemplateTO obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber; 
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // The position of default among the cases has no effect, because C# switch
                // dispatch depends only on the case labels. Every field number not listed here
                // goes to extension data.
                default: {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string id = reader.ReadString();
                    // The null guard keeps the existing id whenever the reader yields null. A
                    // repeated field 1 simply overwrites the earlier value.
                    if (id != null) obj.id = id;
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing entity is handed to Read, so the nested message merges into it
                    // rather than replacing it. When entity is null, Read creates a new one.
                    global::com.torvinex.wolf.config.EntityTemplateTO entity = Read(obj.entity, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                    // The result is assigned only when it is non-null. Because the nested Read
                    // always returns an instance, this normally stores the merged or new entity.
                    if ((object)entity != null) obj.entity = entity;
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.xpRequired = reader.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.offensivePower = reader.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // No hint is given because field 5 is Fixed32. ReadSingle takes four raw
                    // bytes, which matches WriteSingle in Write.
                    obj.buildingPathPointHealth = reader.ReadSingle();
                    continue;
                }
                case 6:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The same merge pattern as entity applies here: an existing troopStage is
                    // updated in place by the TroopStageTO Read.
                    global::com.torvinex.wolf.config.TroopStageTO troopStage = Read(obj.troopStage, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                    if ((object)troopStage != null) obj.troopStage = troopStage;
                    continue;
                }
                case 7:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var flds_list = obj.upgradeRewards ?? new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>();
                    // The current field number is remembered so that the loop below keeps
                    // consuming only consecutive field 7 entries.
                    int read_field_number_cache = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each reward is read into a new object by passing null, so list items
                        // never merge into one another.
                        global::com.torvinex.wolf.config.BaseRewardTO one_item = Read((global::com.torvinex.wolf.config.BaseRewardTO)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                        flds_list.Add(one_item);
                    } while(reader.TryReadFieldHeader(read_field_number_cache));
                    continue;
                }
                case 8:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string abilityAfterEntrance = reader.ReadString();
                    if (abilityAfterEntrance != null) obj.abilityAfterEntrance = abilityAfterEntrance;
                    continue;
                }
                case 9:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string troopUpgradePath = reader.ReadString();
                    if (troopUpgradePath != null) obj.troopUpgradePath = troopUpgradePath;
                    continue;
                }
                case 10:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // This is zigzag-decoded to match the encoding in Write, so a stored 5 becomes
                    // -3.
                    obj.returnTimeSeconds = reader.ReadInt32();
                    continue;
                }
                case 100:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var flds_list_2 = obj.extensions ?? new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    // As with field 7, consecutive field 100 entries are read in one do/while, and
                    // any other field number returns control to the outer loop.
                    int read_field_number_cache_2 = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.torvinex.wolf.config.StringKeyStringValuePairTO one_item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                        flds_list_2.Add(one_item);
                    } while(reader.TryReadFieldHeader(read_field_number_cache_2));
                    continue;
                }
            }
        // A TroopTemplateTO with no fields at all still comes back as a new instance.
        if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a TroopUnlockRewardTO, whose only known field is troopUpgradePath as field 2. Field 1
    /// is never written here, and a reader sends a stored field 1 to extension data.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TroopUnlockRewardTO obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)(((object)obj).GetType()) != (object)(typeof(global::com.torvinex.wolf.config.TroopUnlockRewardTO))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopUnlockRewardTO), ((object)obj).GetType());
        string troopUpgradePath = default(string);
        // Null and empty paths are both omitted, so the message may consist only of extension
        // data.
        if((null != (troopUpgradePath = ((string)obj.troopUpgradePath))) && ("" != troopUpgradePath))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopUpgradePath, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TroopUnlockRewardTO. Field 2 sets troopUpgradePath, and every other field is kept as
    /// extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.TroopUnlockRewardTO Read(global::com.torvinex.wolf.config.TroopUnlockRewardTO obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber; 
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 2: {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUnlockRewardTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string troopUpgradePath = reader.ReadString();
                    // A null read leaves any existing path unchanged. With repeated entries, the
                    // last one wins.
                    if (troopUpgradePath != null) obj.troopUpgradePath = troopUpgradePath;
                    continue;
                }
                default:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUnlockRewardTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
            }
        if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUnlockRewardTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a TroopUpgradeLimitTO as 1 id, 3 troopClass, 4 maxLevel, 6 workshop and 1000
    /// extensions. This type uses field 1000 for extensions instead of the field 100 used by the
    /// template and path types.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TroopUpgradeLimitTO obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)(((object)obj).GetType()) != (object)(typeof(global::com.torvinex.wolf.config.TroopUpgradeLimitTO))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopUpgradeLimitTO), ((object)obj).GetType());
        string id = default(string);
        // As in TroopTemplateTO, id is skipped only when null, so an empty id is written.
        if((null != (id = ((string)obj.id))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }

        string troopClass = default(string);
        if((null != (troopClass = ((string)obj.troopClass))) && ("" != troopClass))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopClass, writer);
        }

        int? maxLevel = default(int?);
        // maxLevel = 0 is omitted, and a reader then leaves the property at the value the new
        // object starts with.
        if((((maxLevel = ((global::System.Nullable<int>)obj.maxLevel)) != default(global::System.Nullable<int>)) && ((0 != maxLevel.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxLevel.GetValueOrDefault(), writer);
        }

        string workshop = default(string);
        if((null != (workshop = ((string)obj.workshop))) && ("" != workshop))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(workshop, writer);
        }

        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> prop_list = default(global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>);
        if((null != (prop_list = ((global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>)obj.extensions))))
        {
            foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO one_item in prop_list)
            {
                // Field 1000 with wire type 2 gives tag 8002, which is still two varint bytes
                // because it is below 16384.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1000, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem((object)one_item, writer);
                Write(one_item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TroopUpgradeLimitTO with the same lazy-create, merge and extension-data rules as the
    /// other Read overloads.
    /// </summary>
    private static global::com.torvinex.wolf.config.TroopUpgradeLimitTO Read(global::com.torvinex.wolf.config.TroopUpgradeLimitTO obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber; 
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default: {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUpgradeLimitTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                }
                case 1:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUpgradeLimitTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string id = reader.ReadString();
                    if (id != null) obj.id = id;
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUpgradeLimitTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string troopClass = reader.ReadString();
                    if (troopClass != null) obj.troopClass = troopClass;
                    continue;
                }
                case 4:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUpgradeLimitTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // This is zigzag-decoded to match the SignedVariant encoding used when writing
                    // maxLevel.
                    obj.maxLevel = reader.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUpgradeLimitTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string workshop = reader.ReadString();
                    if (workshop != null) obj.workshop = workshop;
                    continue;
                }
                // Field 1000 must match the number used in Write. Extensions written under 100
                // would land in extension data here instead of in the list.
                case 1000:
                {
                    if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUpgradeLimitTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var flds_list = obj.extensions ?? new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    // The loop consumes only back-to-back field 1000 entries, and each one becomes
                    // a new StringKeyStringValuePairTO.
                    int read_field_number_cache = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.torvinex.wolf.config.StringKeyStringValuePairTO one_item = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                        flds_list.Add(one_item);
                    } while(reader.TryReadFieldHeader(read_field_number_cache));
                    continue;
                }
            }
        // An empty stream still produces an instance.
        if ((object)obj == null) { obj = new global::com.torvinex.wolf.config.TroopUpgradeLimitTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a TroopUpgradePathTO: its scalar fields, one nested FloatRangeTO, a repeated string
    /// list, and extensions under field 100, followed by the stored unknown fields. Field numbers 7
    /// and 13 are not emitted by this method.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.TroopUpgradePathTO obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)(((object)obj).GetType()) != (object)(typeof(global::com.torvinex.wolf.config.TroopUpgradePathTO))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.TroopUpgradePathTO), ((object)obj).GetType());
        string id = default(string);
        // Unlike the template and limit types, an empty id here is treated as default and omitted.
        if((null != (id = ((string)obj.id))) && ("" != id))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }

        global::com.torvinex.wolf.config.FloatRangeTO baseDamageStat = default(global::com.torvinex.wolf.config.FloatRangeTO);
        // baseDamageStat is written as a length-delimited sub-message through the FloatRangeTO
        // overload, and only when it is non-null.
        if((null != (baseDamageStat = ((global::com.torvinex.wolf.config.FloatRangeTO)obj.baseDamageStat))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem((object)baseDamageStat, writer);
            Write(baseDamageStat, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
        }

        int? troopUnlockSparkRequired = default(int?);
        // Zero is the default for this integer and is omitted. Nonzero values are zigzag-encoded.
        if((((troopUnlockSparkRequired = ((global::System.Nullable<int>)obj.troopUnlockSparkRequired)) != default(global::System.Nullable<int>)) && ((0 != troopUnlockSparkRequired.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(troopUnlockSparkRequired.GetValueOrDefault(), writer);
        }

        string troopUnlockCampaignGroup = default(string);
        if((null != (troopUnlockCampaignGroup = ((string)obj.troopUnlockCampaignGroup))) && ("" != troopUnlockCampaignGroup))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopUnlockCampaignGroup, writer);
        }

        string idleAnimation = default(string);
        if((null != (idleAnimation = ((string)obj.idleAnimation))) && ("" != idleAnimation))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(idleAnimation, writer);
        }

        string troopUnlockSuggestedChest = default(string);
        if((null != (troopUnlockSuggestedChest = ((string)obj.troopUnlockSuggestedChest))) && ("" != troopUnlockSuggestedChest))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopUnlockSuggestedChest, writer);
        }

        float? dispatchAutoSelectLevelScale = default(float?);
        // For this float the default is 1, so a scale of 1 is omitted and a scale of 0 is written.
        // For example, 1.5 produces tag 69 followed by four bytes.
        if((((dispatchAutoSelectLevelScale = ((global::System.Nullable<float>)obj.dispatchAutoSelectLevelScale)) != default(global::System.Nullable<float>)) && ((1f != dispatchAutoSelectLevelScale.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(dispatchAutoSelectLevelScale.GetValueOrDefault(), writer);
        }

        string troopIdentity = default(string);
        if((null != (troopIdentity = ((string)obj.troopIdentity))) && ("" != troopIdentity))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopIdentity, writer);
        }

        int? troopStars = default(int?);
        if((((troopStars = ((global::System.Nullable<int>)obj.troopStars)) != default(global::System.Nullable<int>)) && ((0 != troopStars.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(troopStars.GetValueOrDefault(), writer);
        }

        string technique = default(string);
        if((null != (technique = ((string)obj.technique))) && ("" != technique))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(technique, writer);
        }

        int? sparkOnDuplicateUnlock = default(int?);
        if((((sparkOnDuplicateUnlock = ((global::System.Nullable<int>)obj.sparkOnDuplicateUnlock)) != default(global::System.Nullable<int>)) && ((0 != sparkOnDuplicateUnlock.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sparkOnDuplicateUnlock.GetValueOrDefault(), writer);
        }

        int? ui3DIdleCount = default(int?);
        // ui3DIdleCount is written as field 14, which immediately follows field 12.
        if((((ui3DIdleCount = ((global::System.Nullable<int>)obj.ui3DIdleCount)) != default(global::System.Nullable<int>)) && ((0 != ui3DIdleCount.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ui3DIdleCount.GetValueOrDefault(), writer);
        }

        float? speed = default(float?);
        // The check compares against 0f, and -0f also compares equal to 0f, so negative zero is
        // omitted as well. NaN compares unequal to every value, so a NaN speed is written.
        if((((speed = ((global::System.Nullable<float>)obj.speed)) != default(global::System.Nullable<float>)) && ((0f != speed.GetValueOrDefault()))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(speed.GetValueOrDefault(), writer);
        }

        string troopPrefab = default(string);
        if((null != (troopPrefab = ((string)obj.troopPrefab))) && ("" != troopPrefab))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(troopPrefab, writer);
        }

        string combatAbilities = default(string);
        if((null != (combatAbilities = ((string)obj.combatAbilities))) && ("" != combatAbilities))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(combatAbilities, writer);
        }

        string portrait = default(string);
        if((null != (portrait = ((string)obj.portrait))) && ("" != portrait))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(portrait, writer);
        }

        string detailPrefab = default(string);
        if((null != (detailPrefab = ((string)obj.detailPrefab))) && ("" != detailPrefab))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(detailPrefab, writer);
        }

        global::System.Collections.Generic.List<string> prop_list = default(global::System.Collections.Generic.List<string>);
        // A null list writes nothing. Otherwise, each string becomes its own field 20 entry in
        // list order, because strings cannot be packed into a single field.
        if((null != (prop_list = ((global::System.Collections.Generic.List<string>)obj.abilitiesVsEnemyTroops))))
        {
            foreach(string one_item in prop_list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(one_item, writer);
            }
        }

        string rivalUpgradePath = default(string);
        // A rivalUpgradePath of null or "" is omitted, following the same rule as the other
        // optional strings.
        if((null != (rivalUpgradePath = ((string)obj.rivalUpgradePath))) && ("" != rivalUpgradePath))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(rivalUpgradePath, writer);
        }

        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> prop_list_2 = default(global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>);
        if((null != (prop_list_2 = ((global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>)obj.extensions))))
        {
            foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO one_item in prop_list_2)
            {
                // Each extension pair is written as a separate field 100 sub-message, using the
                // same numbering as TroopTemplateTO.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem((object)one_item, writer);
                Write(one_item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }

        // Extension data is appended last, after field 100, so it follows every known field of the
        // path.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
