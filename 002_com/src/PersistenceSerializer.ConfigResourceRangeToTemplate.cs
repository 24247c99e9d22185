using System;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Writes a ResourceRangeTO. The exact-type check rejects subclasses, because the fields of a
    /// subclass would be dropped without any notice.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ResourceRangeTO instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.config.ResourceRangeTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ResourceRangeTO), instance.GetType());
        var tmp1 = instance.range;
        // A null range writes nothing, so on read it is simply absent.
        if (tmp1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be paired around the nested write. The token
            // returned here lets EndSubItem fill in the length prefix of the nested message.
            var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
        }
        var tmp3 = instance.type;
        // The enum's zero value is never written. A reader then leaves the property at its prior
        // value, so the default value must stay the zero member for round trips to hold.
        if (tmp3 != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The numbers here are wire values and are independent of the enum's own values. For
            // example, servers is written as 10 and ore_p as 8, which leaves a gap at 9. Keep this
            // switch identical to the one in Read.
            switch (tmp3)
            {
                case global::com.torvinex.wolf.config.ResourceType.NA: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.HC: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.FoodEtOlium: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.Mission: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.Diuturnity: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.FlightID: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.AmoebaId: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.MarketConfID: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.AdmiralEffect: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.LottodroidEffect: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.ConsortiumChance: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                // A value outside the listed members throws instead of writing an unknown number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3); break;
            }
        }
        // Written last, after the known fields, so that preserved unknown fields follow them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Returns the instance passed in, filled in place, or a new one when it is null. A new object
    /// is noted on the reader when it is created so that later references to it in the stream can
    /// resolve to it.
    /// </summary>
    private static com.torvinex.wolf.config.ResourceRangeTO Read(com.torvinex.wolf.config.ResourceRangeTO instance, global::ProtoBuf.ProtoReader source) {
        // Starts at the enum's zero value. Any field 2 in the stream replaces it. If field 2 is
        // absent, the type property is left as the instance already holds it.
        com.torvinex.wolf.config.ResourceType tmp1 = default(com.torvinex.wolf.config.ResourceType);
        int num;
        // Fields may arrive in any order and may repeat. A zero header marks the end of this
        // record or sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp2 = instance;
                    // The current range is passed in so that a repeated field 1 merges into the
                    // existing object instead of replacing it.
                    var tmp3 = instance.range;
                    var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp5 = Read(tmp3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                    // A null result leaves the existing range untouched.
                    if (tmp5 != null) tmp2.range = tmp5;
                    break;
                }
                case 2: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp6 = instance;
                    var tmp7 = source.ReadInt32();
                    // Wire numbers must stay in step with the switch in Write. Number 9 has no
                    // member, so it falls to the default case and throws. Any other unlisted value
                    // also throws, so a new resource kind written by a newer peer fails the whole
                    // read.
                    switch (tmp7)
                    {
                        case 0: tmp1 = global::com.torvinex.wolf.config.ResourceType.NA; break;
                        case 1: tmp1 = global::com.torvinex.wolf.config.ResourceType.HC; break;
                        case 2: tmp1 = global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder; break;
                        case 3: tmp1 = global::com.torvinex.wolf.config.ResourceType.FoodEtOlium; break;
                        case 4: tmp1 = global::com.torvinex.wolf.config.ResourceType.Mission; break;
                        case 5: tmp1 = global::com.torvinex.wolf.config.ResourceType.Diuturnity; break;
                        case 6: tmp1 = global::com.torvinex.wolf.config.ResourceType.FlightID; break;
                        case 7: tmp1 = global::com.torvinex.wolf.config.ResourceType.AmoebaId; break;
                        case 8: tmp1 = global::com.torvinex.wolf.config.ResourceType.MarketConfID; break;
                        case 10: tmp1 = global::com.torvinex.wolf.config.ResourceType.AdmiralEffect; break;
                        case 11: tmp1 = global::com.torvinex.wolf.config.ResourceType.LottodroidEffect; break;
                        case 12: tmp1 = global::com.torvinex.wolf.config.ResourceType.ConsortiumChance; break;
                        case 13: tmp1 = global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect; break;
                        default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), tmp7); break;
                    }
                    tmp6.type = tmp1;
                    break;
                }
                // Unknown field numbers are kept on the instance. AppendExtensionData in Write
                // emits them again, so they survive a round trip.
                default: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty sub-item still yields an object, never null. The parent's "if != null" guard
        // therefore always assigns.
        if (instance == null) { instance = new com.torvinex.wolf.config.ResourceRangeTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Wraps a single ResourceRangeTO in field 1. It follows the same subtype, null and extension
    /// rules as the range writer.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ResourceRequirementTO instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.config.ResourceRequirementTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ResourceRequirementTO), instance.GetType());
        var tmp1 = instance.resource;
        if (tmp1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Filled in place when an instance is supplied. An empty stream still returns a new object.
    /// </summary>
    private static com.torvinex.wolf.config.ResourceRequirementTO Read(com.torvinex.wolf.config.ResourceRequirementTO instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceRequirementTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp1 = instance;
                    var tmp2 = instance.resource;
                    var tmp3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merges into the existing resource when there is one, so a repeated field 1
                    // combines its contents instead of replacing them.
                    var tmp4 = Read(tmp2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
                    if (tmp4 != null) tmp1.resource = tmp4;
                    break;
                }
                default: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceRequirementTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new com.torvinex.wolf.config.ResourceRequirementTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a ResourceTemplateTO. Each scalar field is skipped when it equals its default, so a
    /// record holding only defaults writes just its preserved unknown fields.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.ResourceTemplateTO instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(com.torvinex.wolf.config.ResourceTemplateTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ResourceTemplateTO), instance.GetType());
        var tmp1 = instance.id;
        // A null id and an empty id are both omitted, so after a read the two cannot be told
        // apart. The id keeps whatever the target instance already held.
        if (tmp1 != null && tmp1 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        var tmp2 = instance.type;
        if (tmp2 != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (tmp2)
            {
                case global::com.torvinex.wolf.config.ResourceType.NA: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.HC: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.FoodEtOlium: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.Mission: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.Diuturnity: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.FlightID: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.AmoebaId: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.MarketConfID: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.AdmiralEffect: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.LottodroidEffect: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.ConsortiumChance: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp2); break;
            }
        }
        var tmp3 = instance.uiSprite;
        if (tmp3 != null && tmp3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        // Omitted when it equals 0. A NaN value is always written, because NaN compares unequal to
        // 0.
        var tmp4 = instance.costToBuyBase;
        if (tmp4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp4, dest);
        }
        var tmp5 = instance.costToBuyCo;
        if (tmp5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp5, dest);
        }
        // The default for this field is 10, not 0. For example, a factor of 10 writes nothing,
        // while a factor of 0 is written. A reader that finds no field 6 keeps the value already
        // in the instance.
        var tmp6 = instance.costToBuyFactor;
        if (tmp6 != 10f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp6, dest);
        }
        var tmp7 = instance.costToBuyModifier;
        // The default for this field is -1. A modifier of -1 is omitted, while 0 is written as
        // field 6 is.
        if (tmp7 != -1f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp7, dest);
        }
        var tmp8 = instance.raidable;
        // Only true is written. A false value relies on the reader's instance already being false.
        if (tmp8 != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
        }
        var tmp9 = instance.capped;
        if (tmp9 != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp9, dest);
        }
        var tmp10 = instance.icon;
        if (tmp10 != null && tmp10 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp10, dest);
        }
        var tmp11 = instance.portrait;
        if (tmp11 != null && tmp11 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
        }
        var tmp12 = instance.barColor;
        if (tmp12 != null && tmp12 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
        }
        var tmp13 = instance.canBeTransferedFromPremium;
        if (tmp13 != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp13, dest);
        }
        var tmp14 = instance.raidedStatId;
        if (tmp14 != null && tmp14 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp14, dest);
        }
        var tmp15 = instance.harvestedStatId;
        if (tmp15 != null && tmp15 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp15, dest);
        }
        var tmp16 = instance.chestStatId;
        if (tmp16 != null && tmp16 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp16, dest);
        }
        var tmp17 = instance.raidableFromMine;
        if (tmp17 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp17, dest);
        }
        var tmp18 = instance.raidableFromStorage;
        if (tmp18 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp18, dest);
        }
        // A null list and an empty list both write nothing. Each element is written as its own
        // field 19, in list order.
        var tmp19 = instance.costLookups;
        if (tmp19 != null)
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceCostLookupTO>.Enumerator tmp20 = tmp19.GetEnumerator();
            // The list enumerator is a struct, so disposing it in finally releases it even when a
            // nested write throws.
            try
            {
                while (tmp20.MoveNext())
                {
                    var tmp21 = tmp20.Current;
                    {
                        // Each element is written with its own header. The read side relies on
                        // these consecutive headers to gather the elements into one list.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                        var tmp22 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21, dest);
                        Write(tmp21, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp22, dest);
                    }
                }
            }
            finally
            {
                tmp20.Dispose();
            }
        }
        // Extension pairs use field 100, which is far from the numbered fields 1 to 19. Each pair
        // is written as a separate sub-message.
        var tmp23 = instance.extensions;
        if (tmp23 != null)
        {
            global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator tmp24 = tmp23.GetEnumerator();
            try
            {
                while (tmp24.MoveNext())
                {
                    var tmp25 = tmp24.Current;
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
                        var tmp26 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp25, dest);
                        Write(tmp25, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp26, dest);
                    }
                }
            }
            finally
            {
                tmp24.Dispose();
            }
        }
        // Unknown fields captured on read are written back after all the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ResourceTemplateTO. Fields that are absent keep the instance's current values, so
    /// defaults come from the instance and not from this method.
    /// </summary>
    private static com.torvinex.wolf.config.ResourceTemplateTO Read(com.torvinex.wolf.config.ResourceTemplateTO instance, global::ProtoBuf.ProtoReader source) {
        com.torvinex.wolf.config.ResourceType tmp1 = default(com.torvinex.wolf.config.ResourceType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp2 = instance;
                    var tmp3 = source.ReadString();
                    // A null read leaves id as it was. An empty string replaces it.
                    if (tmp3 != null) tmp2.id = tmp3;
                    break;
                }
                case 2: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp4 = instance;
                    // Uses the same wire mapping and the same rejection of 9 and other unknown
                    // values as the range reader.
                    var tmp5 = source.ReadInt32();
                    switch (tmp5)
                    {
                        case 0: tmp1 = global::com.torvinex.wolf.config.ResourceType.NA; break;
                        case 1: tmp1 = global::com.torvinex.wolf.config.ResourceType.HC; break;
                        case 2: tmp1 = global::com.torvinex.wolf.config.ResourceType.ConfigurationPlaceholder; break;
                        case 3: tmp1 = global::com.torvinex.wolf.config.ResourceType.FoodEtOlium; break;
                        case 4: tmp1 = global::com.torvinex.wolf.config.ResourceType.Mission; break;
                        case 5: tmp1 = global::com.torvinex.wolf.config.ResourceType.Diuturnity; break;
                        case 6: tmp1 = global::com.torvinex.wolf.config.ResourceType.FlightID; break;
                        case 7: tmp1 = global::com.torvinex.wolf.config.ResourceType.AmoebaId; break;
                        case 8: tmp1 = global::com.torvinex.wolf.config.ResourceType.MarketConfID; break;
                        case 10: tmp1 = global::com.torvinex.wolf.config.ResourceType.AdmiralEffect; break;
                        case 11: tmp1 = global::com.torvinex.wolf.config.ResourceType.LottodroidEffect; break;
                        case 12: tmp1 = global::com.torvinex.wolf.config.ResourceType.ConsortiumChance; break;
                        case 13: tmp1 = global::com.torvinex.wolf.config.ResourceType.CentrifugeEffect; break;
                        default: source.ThrowEnumException(typeof(com.torvinex.wolf.config.ResourceType), tmp5); break;
                    }
                    tmp4.type = tmp1;
                    break;
                }
                case 3: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp6 = instance;
                    var tmp7 = source.ReadString();
                    if (tmp7 != null) tmp6.uiSprite = tmp7;
                    break;
                }
                case 4: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Floats are stored as fixed 32-bit values and arrive here in the same form.
                    instance.costToBuyBase = source.ReadSingle();
                    break;
                }
                case 5: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.costToBuyCo = source.ReadSingle();
                    break;
                }
                case 6: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.costToBuyFactor = source.ReadSingle();
                    break;
                }
                case 7: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.costToBuyModifier = source.ReadSingle();
                    break;
                }
                case 8: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.raidable = source.ReadBoolean();
                    break;
                }
                case 9: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.capped = source.ReadBoolean();
                    break;
                }
                case 10: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp8 = instance;
                    var tmp9 = source.ReadString();
                    if (tmp9 != null) tmp8.icon = tmp9;
                    break;
                }
                case 11: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp10 = instance;
                    var tmp11 = source.ReadString();
                    if (tmp11 != null) tmp10.portrait = tmp11;
                    break;
                }
                case 12: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp12 = instance;
                    var tmp13 = source.ReadString();
                    if (tmp13 != null) tmp12.barColor = tmp13;
                    break;
                }
                case 13: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.canBeTransferedFromPremium = source.ReadBoolean();
                    break;
                }
                case 14: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp14 = instance;
                    var tmp15 = source.ReadString();
                    if (tmp15 != null) tmp14.raidedStatId = tmp15;
                    break;
                }
                case 15: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp16 = instance;
                    var tmp17 = source.ReadString();
                    if (tmp17 != null) tmp16.harvestedStatId = tmp17;
                    break;
                }
                case 16: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp18 = instance;
                    var tmp19 = source.ReadString();
                    if (tmp19 != null) tmp18.chestStatId = tmp19;
                    break;
                }
                case 17: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.raidableFromMine = source.ReadSingle();
                    break;
                }
                case 18: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.raidableFromStorage = source.ReadSingle();
                    break;
                }
                case 19: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp20 = instance;
                    global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceCostLookupTO> tmp21 = tmp20.costLookups;
                    if (tmp21 == null) tmp21 = new global::System.Collections.Generic.List<com.torvinex.wolf.config.ResourceCostLookupTO>();
                    // Captures the field number so the loop below keeps reading while the next
                    // header is the same field.
                    var tmp5 = source.FieldNumber;
                    // Consecutive repeats of the field are consumed in one pass. If other fields
                    // come between repeats, this case runs again and appends to the same list.
                    do {
                        var tmp22 = tmp21;
                        var tmp23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh object and never merged into an
                        // existing one, so duplicate entries stay as separate items.
                        var tmp24 = Read(default(com.torvinex.wolf.config.ResourceCostLookupTO), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp23, source);
                        tmp22.Add(tmp24);
                    } while (source.TryReadFieldHeader(tmp5));
                    break;
                }
                // Extension pairs are read the same way as the cost lookups. Each occurrence of
                // field 100 adds a new pair, and duplicate keys are kept.
                case 100: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var tmp25 = instance;
                    global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp26 = tmp25.extensions;
                    if (tmp26 == null) tmp26 = new global::System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    var tmp5 = source.FieldNumber;
                    do {
                        var tmp27 = tmp26;
                        var tmp28 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp29 = Read(default(com.torvinex.wolf.config.StringKeyStringValuePairTO), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp28, source);
                        tmp27.Add(tmp29);
                    } while (source.TryReadFieldHeader(tmp5));
                    break;
                }
                // Any field number not listed above, including those between 20 and 99, is kept as
                // extension data.
                default: {
                    if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A template with no fields at all still produces an object.
        if (instance == null) { instance = new com.torvinex.wolf.config.ResourceTemplateTO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
