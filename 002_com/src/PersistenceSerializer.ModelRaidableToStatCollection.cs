/*
 * Pairs a Write and a Read overload for each of eight model types, turning them into protocol
 * buffer fields with the ProtoBuf writer and reader as part of the partial PersistenceSerializer
 * type model. Four wrapper types each hold a single list that is written as repeated
 * length-delimited field 1. Each element is framed by StartSubItem and EndSubItem around a call to
 * the element's own Write or Read overload, so a RaidedTO leads into the RaidedResourceTO methods
 * and a RoosterCollectionTO into the RoosterDataTO methods. Every Read overload loops over field
 * headers, creates its object when first needed, and stores unknown fields as the object's
 * extension data, which the matching Write appends again; an empty message yields a default
 * instance. Enum values pass through explicit switches on both sides, so a number outside the
 * listed cases is handed to ThrowEnumException.
 */
#pragma warning disable CS1591, CS0612, NU1605, CS3021, IDE1006
public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes each building as its own field-1 record rather than as one length-prefixed list, so a
    /// reader sees one header per element. A null list and an empty list both produce no field 1 at
    /// all, so their output is identical.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.RaidableTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A derived instance would otherwise be written with only these base fields, so the exact
        // runtime type is compared and any other type is passed to ThrowUnexpectedSubtype.
        if(obj.GetType() != typeof(com.torvinex.wolf.model.RaidableTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.RaidableTO), obj.GetType());
        var tmp1 = obj.buildings;
        if(tmp1 != null)
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.model.RaidableBuildingTO> tmp = tmp1;
            foreach(com.torvinex.wolf.model.RaidableBuildingTO tmp0 in tmp)
            {
                // Wire type String is the length-delimited encoding; the header has to come before
                // StartSubItem so that the length prefix produced by StartSubItem and EndSubItem
                // follows the tag.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The token returned by StartSubItem must be passed back to EndSubItem after the
                // nested Write, which lets the writer record the element's byte length; calling
                // them out of order would break the framing of every later field.
                var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
        }
        // Re-emits the unrecognised fields that Read stored on the object, so data under field
        // numbers this code does not handle survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current sub-item
    /// or stream. The obj argument may be null, as it is when a parent Read calls it; the instance
    /// is then created on the first field and registered with NoteObject before any of its data is
    /// read.
    /// </summary>
    private static com.torvinex.wolf.model.RaidableTO Read(com.torvinex.wolf.model.RaidableTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // Lazy creation is repeated in every case because any field, known or unknown,
                    // may be the first one on the wire.
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidableTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp0 = obj.buildings;
                    if(tmp0 == null) tmp0 = new global::System.Collections.Generic.List<com.torvinex.wolf.model.RaidableBuildingTO>();
                    // Remembering the field number lets TryReadFieldHeader consume following
                    // headers only while they repeat field 1; a header for another field is left
                    // for the outer loop. For example, three consecutive building records are read
                    // in one pass of this do-while, adding three elements.
                    int fieldNumber = reader.FieldNumber;
                    do{
                    global::System.Collections.Generic.List<com.torvinex.wolf.model.RaidableBuildingTO> tmp1 = tmp0;
                    var item = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null seed is passed so that nothing from a previous element is carried
                    // into the next one.
                    var tmp2 = Read((com.torvinex.wolf.model.RaidableBuildingTO)null, reader);
                    // EndSubItem closes the length-limited region opened by StartSubItem; it must
                    // follow the nested Read so the reader's position and limit return to the
                    // parent message.
                    global::ProtoBuf.ProtoReader.EndSubItem(item, reader);
                    tmp1.Add(tmp2);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    // Unknown field numbers are kept as extension data on the object instead of
                    // being skipped, which is what Write's AppendExtensionData later reproduces.
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidableTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message never enters the loop body, so this fallback makes the method return a
        // new, registered instance instead of null.
        if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidableTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }

    /// <summary>
    /// Writes the resource type and the two amounts as variant fields 1 to 3, omitting each one
    /// while it holds its zero default; a resource with type 0 and both amounts 0 writes nothing
    /// but its extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.RaidedResourceTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.RaidedResourceTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.RaidedResourceTO), obj.GetType());
        var tmp0 = obj.type;
        // Type 0 counts as the default and produces no bytes; Read then leaves the type untouched
        // because field 1 never arrives.
        if(tmp0 != (com.torvinex.wolf.config.ResourceType)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each accepted enum value is mapped to its number explicitly. The cases list 0 to 8
            // and 10 to 13, so a value of 9, or anything above 13, reaches the default branch and
            // ThrowEnumException.
            switch(tmp0)
            {
                case (com.torvinex.wolf.config.ResourceType)0:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)4:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)6:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)7:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)8:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)10:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)11:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)12:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
                case (com.torvinex.wolf.config.ResourceType)13:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
                default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0);
                break;
            }
        }
        var tmp1 = obj.storageAmount;
        // storageAmount is written only when non-zero. WriteInt32 uses plain variant encoding, so
        // a negative amount such as -1 takes ten bytes on the wire, because the protocol buffer
        // standard sign-extends negative int32 values to 64 bits.
        if(tmp1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        var tmp2 = obj.mineAmount;
        // mineAmount follows the same zero-skipping rule as field 2, so a 0 in either amount
        // cannot be told apart from an absent field when read back.
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The decoded type is held in tmp0, declared outside the loop, and copied to obj.type after
    /// the switch; if field 1 occurs twice, the later value overwrites the earlier one.
    /// </summary>
    private static com.torvinex.wolf.model.RaidedResourceTO Read(com.torvinex.wolf.model.RaidedResourceTO obj, global::ProtoBuf.ProtoReader reader)
    {
        com.torvinex.wolf.config.ResourceType tmp0 = default(com.torvinex.wolf.config.ResourceType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedResourceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp1 = obj;
                    var tmp2 = reader.ReadInt32();
                    // The raw integer is checked against the same set Write accepts, 0 to 8 and 10
                    // to 13. For instance, a stored 9 goes to the default branch and
                    // ThrowEnumException instead of being cast.
                    switch(tmp2)
                    {
                        case 0:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)0;
                        break;
                        case 1:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)1;
                        break;
                        case 2:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)2;
                        break;
                        case 3:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)3;
                        break;
                        case 4:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)4;
                        break;
                        case 5:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)5;
                        break;
                        case 6:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)6;
                        break;
                        case 7:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)7;
                        break;
                        case 8:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)8;
                        break;
                        case 10:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)10;
                        break;
                        case 11:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)11;
                        break;
                        case 12:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)12;
                        break;
                        case 13:
                        tmp0 = (com.torvinex.wolf.config.ResourceType)13;
                        break;
                        default:
                        reader.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), tmp2);
                        break;
                    }
                    tmp1.type = tmp0;
                    break;
                }
                case 2:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedResourceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    // Fields 2 and 3 are read with ReadInt32, mirroring the variant encoding Write
                    // uses, and each new occurrence of either field overwrites the previous value.
                    obj.storageAmount = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedResourceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    obj.mineAmount = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedResourceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedResourceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }

    /// <summary>
    /// Has the same shape as the RaidableTO writer: every RaidedResourceTO in resources becomes one
    /// length-delimited field-1 record whose body comes from the RaidedResourceTO Write overload
    /// above.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.RaidedTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.RaidedTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.RaidedTO), obj.GetType());
        var tmp1 = obj.resources;
        if(tmp1 != null)
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.model.RaidedResourceTO> tmp = tmp1;
            foreach(com.torvinex.wolf.model.RaidedResourceTO tmp0 in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads runs of consecutive field-1 records, each framed by StartSubItem and EndSubItem, and
    /// drains every run before control goes back to the outer header loop.
    /// </summary>
    private static com.torvinex.wolf.model.RaidedTO Read(com.torvinex.wolf.model.RaidedTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp0 = obj.resources;
                    if(tmp0 == null) tmp0 = new global::System.Collections.Generic.List<com.torvinex.wolf.model.RaidedResourceTO>();
                    int fieldNumber = reader.FieldNumber;
                    do{
                    global::System.Collections.Generic.List<com.torvinex.wolf.model.RaidedResourceTO> tmp1 = tmp0;
                    var item = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The RaidedResourceTO Read overload above always returns an instance, so each
                    // record adds a non-null element even when the record carries no fields.
                    var tmp2 = Read((com.torvinex.wolf.model.RaidedResourceTO)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(item, reader);
                    tmp1.Add(tmp2);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // As in the other readers, an empty RaidedTO message still yields a new instance that has
        // been noted with the reader.
        if(obj == null) {var tmp = new com.torvinex.wolf.model.RaidedTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }

    /// <summary>
    /// Writes each RoosterDataTO in roosters as its own length-delimited field 1 and reuses the
    /// RoosterDataTO Write overload for the body.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.RoosterCollectionTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.RoosterCollectionTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.RoosterCollectionTO), obj.GetType());
        var tmp1 = obj.roosters;
        if(tmp1 != null)
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.model.RoosterDataTO> tmp = tmp1;
            foreach(com.torvinex.wolf.model.RoosterDataTO tmp0 in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Collects RoosterDataTO records; the do-while consumes a run of field-1 headers before
    /// control returns to the outer loop, and any other field number goes to extension data.
    /// </summary>
    private static com.torvinex.wolf.model.RoosterCollectionTO Read(com.torvinex.wolf.model.RoosterCollectionTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RoosterCollectionTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp0 = obj.roosters;
                    if(tmp0 == null) tmp0 = new global::System.Collections.Generic.List<com.torvinex.wolf.model.RoosterDataTO>();
                    int fieldNumber = reader.FieldNumber;
                    do{
                    global::System.Collections.Generic.List<com.torvinex.wolf.model.RoosterDataTO> tmp1 = tmp0;
                    var item = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The RoosterDataTO Read overload below returns a non-null instance in every
                    // path that completes, so an empty nested record still adds an element holding
                    // the type's default values.
                    var tmp2 = Read((com.torvinex.wolf.model.RoosterDataTO)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(item, reader);
                    tmp1.Add(tmp2);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RoosterCollectionTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {var tmp = new com.torvinex.wolf.model.RoosterCollectionTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }

    /// <summary>
    /// Writes roosterId as a length-delimited string in field 1 and roosterValue as a variant in
    /// field 2.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.RoosterDataTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.RoosterDataTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.RoosterDataTO), obj.GetType());
        var tmp0 = obj.roosterId;
        // Only null suppresses field 1; an empty string is still written as a tag followed by a
        // zero length, so null and empty stay distinct on the wire.
        if(tmp0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
        }
        var tmp1 = obj.roosterValue;
        // A roosterValue of 0 is omitted like the other int defaults, so a reader cannot tell 0
        // from an absent field.
        if(tmp1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    private static com.torvinex.wolf.model.RoosterDataTO Read(com.torvinex.wolf.model.RoosterDataTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RoosterDataTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp0 = obj;
                    var tmp1 = reader.ReadString();
                    // The null check means roosterId is assigned only when ReadString yields a
                    // string; otherwise it keeps its previous value.
                    if(tmp1 != null) tmp0.roosterId = tmp1;
                    break;
                }
                case 2:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RoosterDataTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    obj.roosterValue = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.RoosterDataTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {var tmp = new com.torvinex.wolf.model.RoosterDataTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }

    /// <summary>
    /// Writes itemId in field 1 when it is not null, and lastClaimTime in field 2 as a 64-bit
    /// variant.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.ScheduledChestRewardClaimTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.ScheduledChestRewardClaimTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.ScheduledChestRewardClaimTO), obj.GetType());
        var tmp2 = obj.itemId;
        if(tmp2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
        }
        // Unlike the int fields elsewhere in this class, lastClaimTime has no default check and is
        // written every time; a value of 0 still costs two bytes, the tag byte 16 for field 2 with
        // variant wire type and the one-byte variant 0.
        var tmp3 = obj.lastClaimTime;
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    private static com.torvinex.wolf.model.ScheduledChestRewardClaimTO Read(com.torvinex.wolf.model.ScheduledChestRewardClaimTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.ScheduledChestRewardClaimTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp0 = obj;
                    var tmp1 = reader.ReadString();
                    // The same null rule as for roosterId applies: itemId is replaced only by a
                    // non-null string.
                    if(tmp1 != null) tmp0.itemId = tmp1;
                    break;
                }
                case 2:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.ScheduledChestRewardClaimTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    // ReadInt64 matches the WriteInt64 encoding; if field 2 occurs more than once,
                    // the last value is the one kept.
                    obj.lastClaimTime = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.ScheduledChestRewardClaimTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) {var tmp = new com.torvinex.wolf.model.ScheduledChestRewardClaimTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }

    /// <summary>
    /// Writes disabledNotifications unpacked: each NotificationPref gets its own field-2 variant
    /// header, so three entries produce three tag-value pairs. This type uses field 2 only and
    /// writes nothing under field 1.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.SnsPreferenceTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.SnsPreferenceTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.SnsPreferenceTO), obj.GetType());
        var tmp1 = obj.disabledNotifications;
        if(tmp1 != null)
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.config.NotificationPref> tmp = tmp1;
            foreach(var tmp0 in tmp)
            {
                // The header is written before the value switch, so the tag is already emitted
                // when a value reaches ThrowEnumException.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Values 0 to 6 are accepted; a value of 7, for example, falls to the default
                // branch.
                switch(tmp0)
                {
                    case (com.torvinex.wolf.config.NotificationPref)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                    case (com.torvinex.wolf.config.NotificationPref)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                    case (com.torvinex.wolf.config.NotificationPref)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                    case (com.torvinex.wolf.config.NotificationPref)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                    case (com.torvinex.wolf.config.NotificationPref)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                    case (com.torvinex.wolf.config.NotificationPref)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                    case (com.torvinex.wolf.config.NotificationPref)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                    default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0);
                    break;
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Field 2 is accepted in both encodings the protocol buffer standard allows for repeated
    /// scalars: a packed length-delimited block, or one variant per header. tmp0 carries the
    /// decoded enum out of each switch before it is added.
    /// </summary>
    private static com.torvinex.wolf.model.SnsPreferenceTO Read(com.torvinex.wolf.model.SnsPreferenceTO obj, global::ProtoBuf.ProtoReader reader)
    {
        com.torvinex.wolf.config.NotificationPref tmp0 = default(com.torvinex.wolf.config.NotificationPref);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 2:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.SnsPreferenceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp1 = obj.disabledNotifications;
                    if(tmp1 == null) tmp1 = new global::System.Collections.Generic.List<com.torvinex.wolf.config.NotificationPref>();
                    // Wire type String means packed form, one length prefix followed by
                    // back-to-back variants. HasSubValue keeps the loop going while bytes remain
                    // inside that block, so a block holding 1, 3 and 5 adds three entries from a
                    // single header.
                    if(reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            var tmp3 = tmp1;
                            var tmp4 = reader.ReadInt32();
                            switch(tmp4)
                            {
                                case 0:
                                tmp0 = (com.torvinex.wolf.config.NotificationPref)0;
                                break;
                                case 1:
                                tmp0 = (com.torvinex.wolf.config.NotificationPref)1;
                                break;
                                case 2:
                                tmp0 = (com.torvinex.wolf.config.NotificationPref)2;
                                break;
                                case 3:
                                tmp0 = (com.torvinex.wolf.config.NotificationPref)3;
                                break;
                                case 4:
                                tmp0 = (com.torvinex.wolf.config.NotificationPref)4;
                                break;
                                case 5:
                                tmp0 = (com.torvinex.wolf.config.NotificationPref)5;
                                break;
                                case 6:
                                tmp0 = (com.torvinex.wolf.config.NotificationPref)6;
                                break;
                                default:
                                reader.ThrowEnumException(typeof(com.torvinex.wolf.config.NotificationPref), tmp4);
                                break;
                            }
                            tmp3.Add(tmp0);
                        }
                        // EndSubItem restores the parent limit once the packed block has been
                        // consumed, and it must be given the token from the StartSubItem above.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                    }
                    else
                    {
                        // Unpacked form: each value has its own header, and TryReadFieldHeader
                        // continues only while the next header is again field 2.
                        int fieldNumber = reader.FieldNumber;
                        do{
                        var tmp5 = tmp1;
                        var tmp6 = reader.ReadInt32();
                        // Uses the same accepted range as the packed branch, 0 to 6, so both
                        // encodings validate values identically.
                        switch(tmp6)
                        {
                            case 0:
                            tmp0 = (com.torvinex.wolf.config.NotificationPref)0;
                            break;
                            case 1:
                            tmp0 = (com.torvinex.wolf.config.NotificationPref)1;
                            break;
                            case 2:
                            tmp0 = (com.torvinex.wolf.config.NotificationPref)2;
                            break;
                            case 3:
                            tmp0 = (com.torvinex.wolf.config.NotificationPref)3;
                            break;
                            case 4:
                            tmp0 = (com.torvinex.wolf.config.NotificationPref)4;
                            break;
                            case 5:
                            tmp0 = (com.torvinex.wolf.config.NotificationPref)5;
                            break;
                            case 6:
                            tmp0 = (com.torvinex.wolf.config.NotificationPref)6;
                            break;
                            default:
                            reader.ThrowEnumException(typeof(com.torvinex.wolf.config.NotificationPref), tmp6);
                            break;
                        }
                        tmp5.Add(tmp0);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.SnsPreferenceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields present, the result is a new SnsPreferenceTO registered through
        // NoteObject.
        if(obj == null) {var tmp = new com.torvinex.wolf.model.SnsPreferenceTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }

    /// <summary>
    /// Writes every StatTO in stats as a field-1 length-delimited record through the StatTO Write
    /// overload; a null stats list writes nothing but extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.model.StatCollectionTO obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(com.torvinex.wolf.model.StatCollectionTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.model.StatCollectionTO), obj.GetType());
        var tmp1 = obj.stats;
        if(tmp1 != null)
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.model.StatTO> tmp = tmp1;
            foreach(com.torvinex.wolf.model.StatTO tmp0 in tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads runs of field-1 records, each decoded by the StatTO Read overload with a null seed and
    /// framed by StartSubItem and EndSubItem.
    /// </summary>
    private static com.torvinex.wolf.model.StatCollectionTO Read(com.torvinex.wolf.model.StatCollectionTO obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.StatCollectionTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    var tmp0 = obj.stats;
                    if(tmp0 == null) tmp0 = new global::System.Collections.Generic.List<com.torvinex.wolf.model.StatTO>();
                    int fieldNumber = reader.FieldNumber;
                    do{
                    global::System.Collections.Generic.List<com.torvinex.wolf.model.StatTO> tmp1 = tmp0;
                    var item = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp2 = Read((com.torvinex.wolf.model.StatTO)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(item, reader);
                    tmp1.Add(tmp2);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    // Fields other than 1 are kept as extension data, so a later Write of this
                    // object emits them again.
                    if(obj == null) {var tmp = new com.torvinex.wolf.model.StatCollectionTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty StatCollectionTO message returns a fresh, noted instance rather than null,
        // matching every other reader here.
        if(obj == null) {var tmp = new com.torvinex.wolf.model.StatCollectionTO();global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        return obj;
    }


}

#pragma warning restore CS1591, CS0612, NU1605, CS3021, IDE1006
