/*
 * Converts several faction, battle-action and FAQ configuration objects to and from protocol
 * buffer wire format, as part of a protobuf-net TypeModel. Each Write overload first checks the
 * exact runtime type. It then emits the fields that are set, in ascending field-number order, and
 * finally appends any unknown fields saved earlier. Each Read overload loops over field headers
 * until the reader reports the end of the message, creating its object on the first field it
 * meets. Field numbers without a case go into the object's extension data, so they survive a read
 * followed by a write. Nested StringKeyStringValuePairTO entries go through their own Read and
 * Write overloads as length-delimited sub-messages.
 */
#pragma warning disable CS0162, CS0219, CS1591, IDE0060, IDE0079
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a FactionConfigTO from the reader, or fills the instance passed in, and returns it.
    /// Scalar strings overwrite the object's current value. Repeated fields are read in runs of
    /// consecutive entries that share the same field number.
    /// </summary>
    private static com.torvinex.wolf.config.FactionConfigTO Read(com.torvinex.wolf.config.FactionConfigTO obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or the current
        // sub-message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field is actually seen, and NoteObject
                    // registers the new instance with the reader. Every case repeats this guard
                    // because any field may arrive first.
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj11 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp11 = source.ReadString();
                    // When ReadString gives null, the field keeps whatever value it had before,
                    // either from the constructor or from the object passed in.
                    if (tmp11 is not null) typedObj11.id = tmp11;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj12 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp12 = source.ReadString();
                    if (tmp12 is not null) typedObj12.name = tmp12;
                    break;
                case 3:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj13 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp13 = source.ReadString();
                    if (tmp13 is not null) typedObj13.description = tmp13;
                    break;
                case 4:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj14 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp14 = source.ReadString();
                    if (tmp14 is not null) typedObj14.primaryColour = tmp14;
                    break;
                case 5:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj15 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp15 = source.ReadString();
                    if (tmp15 is not null) typedObj15.icon = tmp15;
                    break;
                case 6:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj16 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp16 = source.ReadString();
                    if (tmp16 is not null) typedObj16.joinButtonText = tmp16;
                    break;
                case 7:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj17 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp17 = source.ReadString();
                    if (tmp17 is not null) typedObj17.rivalFaction = tmp17;
                    break;
                // No case handles field 8, so a field 8 on the wire falls through to the default
                // branch and is stored as extension data.
                case 9:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj18 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp18 = source.ReadString();
                    if (tmp18 is not null) typedObj18.audioPrefix = tmp18;
                    break;
                case 10:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj19 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp19 = source.ReadString();
                    if (tmp19 is not null) typedObj19.nameSingular = tmp19;
                    break;
                case 11:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj20 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    // Starts from the list already held in seededTroops, or from a fresh list when
                    // that field is null, and adds each string read to tmp20.
                    var tmp20 = typedObj20.seededTroops;
                    if (tmp20 is null) tmp20 = new System.Collections.Generic.List<string>();
                    // The field number of the header just read (11) becomes the token that
                    // TryReadFieldHeader compares against.
                    var tmpToken20 = source.FieldNumber;
                    do
                    {
                        tmp20.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(tmpToken20));
                    break;
                case 12:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj21 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    // Same run-reading scheme as field 11, applied to preloadBundlesByCharacter,
                    // with each string added to tmp21.
                    var tmp21 = typedObj21.preloadBundlesByCharacter;
                    if (tmp21 is null) tmp21 = new System.Collections.Generic.List<string>();
                    var tmpToken21 = source.FieldNumber;
                    do
                    {
                        tmp21.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(tmpToken21));
                    break;
                // The extension pairs for this type use field 999, whereas the FAQ types below use
                // field 10.
                case 999:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var typedObj22 = (com.torvinex.wolf.config.FactionConfigTO)obj;
                    var tmp22 = typedObj22.extensions;
                    if (tmp22 is null) tmp22 = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    var tmpToken22 = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // nested message. The token it returns must be passed to EndSubItem in the
                        // same order.
                        var tmpItem22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the pair's Read create a fresh instance for each
                        // entry, so entries never share an object.
                        var tmpValue22 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                        // EndSubItem checks that the nested message was consumed exactly and
                        // restores the outer reading position.
                        ProtoBuf.ProtoReader.EndSubItem(tmpItem22, source);
                        tmp22.Add(tmpValue22);
                    }
                    while (source.TryReadFieldHeader(tmpToken22));
                    break;
                // Any other field number is saved through IExtensible, together with its raw
                // payload, so a later Write can emit it again unchanged.
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
                    var extensibleInst = (ProtoBuf.IExtensible)obj;
                    source.AppendExtensionData(extensibleInst);
                    break;
            }
        }
        // A message with no fields at all still yields a new instance, so callers receive a
        // non-null object whenever obj was null.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionConfigTO(), source);
        return (com.torvinex.wolf.config.FactionConfigTO)obj;
    }
    /// <summary>
    /// Writes a FactionPrefabTO as field 1 (faction) and field 2 (prefab), followed by any saved
    /// unknown fields. obj must be non-null, because GetType is called on it immediately.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.FactionPrefabTO obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
        // instead of being written as if it were the base type.
        if (obj.GetType() != typeof(com.torvinex.wolf.config.FactionPrefabTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FactionPrefabTO), obj.GetType());
        string tmp7;
        // Null and empty strings are both omitted. So faction "" writes nothing, and a later Read
        // leaves faction at whatever value the new instance starts with.
        if ((tmp7 = obj.faction) is not null && tmp7 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
        }
        string tmp8;
        if ((tmp8 = obj.prefab) is not null && tmp8 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
        }
        // The implicit conversion compiles only because FactionPrefabTO implements IExtensible.
        // Fields saved by Read's default branch are appended here, after the known fields.
        ProtoBuf.IExtensible extensionObj = obj;
        ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Fields 1 and 2 are assigned when non-null, and every other field
    /// number is kept as extension data.
    /// </summary>
    private static com.torvinex.wolf.config.FactionPrefabTO Read(com.torvinex.wolf.config.FactionPrefabTO obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionPrefabTO(), source);
                    var typedObj23 = (com.torvinex.wolf.config.FactionPrefabTO)obj;
                    var tmp23 = source.ReadString();
                    if (tmp23 is not null) typedObj23.faction = tmp23;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionPrefabTO(), source);
                    var typedObj24 = (com.torvinex.wolf.config.FactionPrefabTO)obj;
                    var tmp24 = source.ReadString();
                    if (tmp24 is not null) typedObj24.prefab = tmp24;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionPrefabTO(), source);
                    var extensibleInst = (ProtoBuf.IExtensible)obj;
                    source.AppendExtensionData(extensibleInst);
                    break;
            }
        }
        // An empty message still produces a new FactionPrefabTO when none was passed in.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionPrefabTO(), source);
        return (com.torvinex.wolf.config.FactionPrefabTO)obj;
    }
    /// <summary>
    /// Writes only field 1 (faction), and only when it is non-empty, followed by the saved unknown
    /// fields.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.FactionRequirementTO obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.FactionRequirementTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FactionRequirementTO), obj.GetType());
        string tmp25;
        if ((tmp25 = obj.faction) is not null && tmp25 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp25, dest);
        }
        ProtoBuf.IExtensible extensionObj = obj;
        ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, dest);
    }
    /// <summary>
    /// Reads field 1 into faction. Everything else goes to extension data, so unknown fields
    /// round-trip through the Write above.
    /// </summary>
    private static com.torvinex.wolf.config.FactionRequirementTO Read(com.torvinex.wolf.config.FactionRequirementTO obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionRequirementTO(), source);
                    var typedObj26 = (com.torvinex.wolf.config.FactionRequirementTO)obj;
                    var tmp26 = source.ReadString();
                    if (tmp26 is not null) typedObj26.faction = tmp26;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionRequirementTO(), source);
                    var extensibleInst = (ProtoBuf.IExtensible)obj;
                    source.AppendExtensionData(extensibleInst);
                    break;
            }
        }
        // Guarantees a non-null result for an empty message when obj was null.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionRequirementTO(), source);
        return (com.torvinex.wolf.config.FactionRequirementTO)obj;
    }
    /// <summary>
    /// Writes faction as field 1 and scalingSprite as field 2, skipping either one when it is null
    /// or empty.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.FactionScalingSpriteTO obj, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as the other Write overloads. obj must be non-null.
        if (obj.GetType() != typeof(com.torvinex.wolf.config.FactionScalingSpriteTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FactionScalingSpriteTO), obj.GetType());
        string tmp27;
        if ((tmp27 = obj.faction) is not null && tmp27 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp27, dest);
        }
        string tmp28;
        if ((tmp28 = obj.scalingSprite) is not null && tmp28 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp28, dest);
        }
        ProtoBuf.IExtensible extensionObj = obj;
        ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, dest);
    }
    /// <summary>
    /// Assigns fields 1 and 2 when ReadString gives non-null, and routes all other field numbers to
    /// extension data.
    /// </summary>
    private static com.torvinex.wolf.config.FactionScalingSpriteTO Read(com.torvinex.wolf.config.FactionScalingSpriteTO obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionScalingSpriteTO(), source);
                    var typedObj28 = (com.torvinex.wolf.config.FactionScalingSpriteTO)obj;
                    var tmp28 = source.ReadString();
                    if (tmp28 is not null) typedObj28.faction = tmp28;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionScalingSpriteTO(), source);
                    var typedObj29 = (com.torvinex.wolf.config.FactionScalingSpriteTO)obj;
                    var tmp29 = source.ReadString();
                    if (tmp29 is not null) typedObj29.scalingSprite = tmp29;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionScalingSpriteTO(), source);
                    var extensibleInst = (ProtoBuf.IExtensible)obj;
                    source.AppendExtensionData(extensibleInst);
                    break;
            }
        }
        // An empty message still produces a new FactionScalingSpriteTO when none was passed in.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FactionScalingSpriteTO(), source);
        return (com.torvinex.wolf.config.FactionScalingSpriteTO)obj;
    }
    /// <summary>
    /// FakeBattleTimeActionTO has no known fields, so its whole encoding is whatever extension data
    /// the object carries.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.FakeBattleTimeActionTO obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.FakeBattleTimeActionTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FakeBattleTimeActionTO), obj.GetType());
        // Whatever Read saved is emitted here, so an instance read and then written reproduces the
        // same unknown fields.
        ProtoBuf.IExtensible extensionObj = obj;
        ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, dest);
    }
    /// <summary>
    /// With no numbered cases, every field read lands in the default branch and is saved as
    /// extension data.
    /// </summary>
    private static com.torvinex.wolf.config.FakeBattleTimeActionTO Read(com.torvinex.wolf.config.FakeBattleTimeActionTO obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FakeBattleTimeActionTO(), source);
                    var extensibleInst = (ProtoBuf.IExtensible)obj;
                    source.AppendExtensionData(extensibleInst);
                    break;
            }
        }
        // An empty message yields a new, empty FakeBattleTimeActionTO when obj was null.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FakeBattleTimeActionTO(), source);
        return (com.torvinex.wolf.config.FakeBattleTimeActionTO)obj;
    }
    /// <summary>
    /// Writes a FaqCategoryTO: strings in fields 1 to 4, 6 and 7, order in field 5, extension pairs
    /// as repeated field 10, then the saved unknown fields.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.FaqCategoryTO obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.FaqCategoryTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FaqCategoryTO), obj.GetType());
        string tmp30;
        // Unlike the other strings, id is checked only for null. An empty id is still written as
        // field 1 with a zero-length payload, so Read assigns "" back to it.
        if ((tmp30 = obj.id) is not null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp30, dest);
        }
        string tmp31;
        if ((tmp31 = obj.title) is not null && tmp31 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp31, dest);
        }
        string tmp32;
        if ((tmp32 = obj.desc) is not null && tmp32 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp32, dest);
        }
        string tmp33;
        if ((tmp33 = obj.image) is not null && tmp33 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp33, dest);
        }
        var tmp34 = obj.order;
        // Zero is omitted, so an order of 0 writes no bytes, and reading then leaves order at the
        // new instance's starting value.
        if (tmp34 != default(int))
        {
            // SignedVariant uses zigzag encoding, which keeps small negative numbers short. An
            // order of -1 encodes as 1 and fits in one byte, while 1 encodes as 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp34, dest);
        }
        string tmp35;
        if ((tmp35 = obj.body) is not null && tmp35 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp35, dest);
        }
        string tmp36;
        if ((tmp36 = obj.newsFeedId) is not null && tmp36 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp36, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp37;
        // A null list writes nothing. An empty list also writes nothing, because the loop body
        // never runs, so null and empty cannot be told apart after a round trip.
        if ((tmp37 = obj.extensions) is not null)
        {
            var arr37 = tmp37.GetEnumerator();
            try
            {
                while (arr37.MoveNext())
                {
                    // Each pair gets its own field 10 header, so the pairs are written as separate
                    // entries and not as one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix for the nested pair. EndSubItem
                    // fills it in once the pair's own Write has finished.
                    var tmpToken37 = ProtoBuf.ProtoWriter.StartSubItem(arr37.Current, dest);
                    Write(arr37.Current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmpToken37, dest);
                }
            }
            finally
            {
                // Disposes the enumerator even if writing a pair throws.
                global::System.IDisposable disposable = (arr37 as global::System.IDisposable);
                if (disposable is not null) disposable.Dispose();
            }
        }
        // Unknown fields saved on the category are appended last, after field 10.
        ProtoBuf.IExtensible extensionObj = obj;
        ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, dest);
    }
    /// <summary>
    /// Reads a FaqCategoryTO, keeping prior values for any string that arrives as null and saving
    /// unknown field numbers as extension data.
    /// </summary>
    private static com.torvinex.wolf.config.FaqCategoryTO Read(com.torvinex.wolf.config.FaqCategoryTO obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj38 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    var tmp38 = source.ReadString();
                    // An empty id on the wire comes back as "", which is non-null and therefore
                    // assigned.
                    if (tmp38 is not null) typedObj38.id = tmp38;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj39 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    var tmp39 = source.ReadString();
                    if (tmp39 is not null) typedObj39.title = tmp39;
                    break;
                case 3:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj40 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    var tmp40 = source.ReadString();
                    if (tmp40 is not null) typedObj40.desc = tmp40;
                    break;
                case 4:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj41 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    var tmp41 = source.ReadString();
                    if (tmp41 is not null) typedObj41.image = tmp41;
                    break;
                case 5:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj42 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    // Hint tells the reader the value is zigzag-encoded, matching the
                    // SignedVariant used by Write. Without it, a stored 1 would read as 1 instead
                    // of -1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    typedObj42.order = source.ReadInt32();
                    break;
                case 6:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj43 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    var tmp43 = source.ReadString();
                    if (tmp43 is not null) typedObj43.body = tmp43;
                    break;
                case 7:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj44 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    var tmp44 = source.ReadString();
                    if (tmp44 is not null) typedObj44.newsFeedId = tmp44;
                    break;
                // Each run of adjacent field 10 entries is read as sub-messages and added to
                // tmp45. A list is created when extensions is null.
                case 10:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var typedObj45 = (com.torvinex.wolf.config.FaqCategoryTO)obj;
                    var tmp45 = typedObj45.extensions;
                    if (tmp45 is null) tmp45 = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    var tmpToken45 = source.FieldNumber;
                    do
                    {
                        var tmpItem45 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpValue45 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpItem45, source);
                        tmp45.Add(tmpValue45);
                    }
                    while (source.TryReadFieldHeader(tmpToken45));
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
                    var extensibleInst = (ProtoBuf.IExtensible)obj;
                    source.AppendExtensionData(extensibleInst);
                    break;
            }
        }
        // Guarantees a non-null category for an empty message when obj was null.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqCategoryTO(), source);
        return (com.torvinex.wolf.config.FaqCategoryTO)obj;
    }
    /// <summary>
    /// Writes a FaqItemTO: strings in fields 1 to 4, order in field 5, extension pairs as repeated
    /// field 10, then the saved unknown fields.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.FaqItemTO obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.torvinex.wolf.config.FaqItemTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.FaqItemTO), obj.GetType());
        string tmp45;
        // As with the category, id is written whenever it is non-null, even when it is empty.
        if ((tmp45 = obj.id) is not null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp45, dest);
        }
        string tmp46;
        if ((tmp46 = obj.category) is not null && tmp46 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp46, dest);
        }
        string tmp47;
        if ((tmp47 = obj.title) is not null && tmp47 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp47, dest);
        }
        string tmp48;
        if ((tmp48 = obj.desc) is not null && tmp48 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp48, dest);
        }
        // order is omitted at 0. Any other value is zigzag-encoded, so -2 goes on the wire as 3.
        var tmp49 = obj.order;
        if (tmp49 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp49, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp50;
        // Null and empty lists both produce no output. Each element is written as its own
        // length-delimited field 10 entry.
        if ((tmp50 = obj.extensions) is not null)
        {
            var arr50 = tmp50.GetEnumerator();
            try
            {
                while (arr50.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    var tmpToken50 = ProtoBuf.ProtoWriter.StartSubItem(arr50.Current, dest);
                    Write(arr50.Current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tmpToken50, dest);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, whether or not a nested Write throws.
                global::System.IDisposable disposable = (arr50 as global::System.IDisposable);
                if (disposable is not null) disposable.Dispose();
            }
        }
        // Unknown fields saved on the item are re-emitted after all known fields.
        ProtoBuf.IExtensible extensionObj = obj;
        ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, dest);
    }
    /// <summary>
    /// Reads a FaqItemTO. It assigns non-null strings, decodes order as zigzag, reads runs of
    /// extension pairs and keeps unknown field numbers.
    /// </summary>
    private static com.torvinex.wolf.config.FaqItemTO Read(com.torvinex.wolf.config.FaqItemTO obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
                    var typedObj51 = (com.torvinex.wolf.config.FaqItemTO)obj;
                    var tmp51 = source.ReadString();
                    if (tmp51 is not null) typedObj51.id = tmp51;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
                    var typedObj52 = (com.torvinex.wolf.config.FaqItemTO)obj;
                    var tmp52 = source.ReadString();
                    if (tmp52 is not null) typedObj52.category = tmp52;
                    break;
                case 3:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
                    var typedObj53 = (com.torvinex.wolf.config.FaqItemTO)obj;
                    var tmp53 = source.ReadString();
                    if (tmp53 is not null) typedObj53.title = tmp53;
                    break;
                case 4:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
                    var typedObj54 = (com.torvinex.wolf.config.FaqItemTO)obj;
                    var tmp54 = source.ReadString();
                    if (tmp54 is not null) typedObj54.desc = tmp54;
                    break;
                case 5:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
                    var typedObj55 = (com.torvinex.wolf.config.FaqItemTO)obj;
                    // Must match the SignedVariant written for field 5. Otherwise negative orders
                    // would decode as their zigzag values.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    typedObj55.order = source.ReadInt32();
                    break;
                // No cases exist for fields 6 to 9, so those numbers fall through to the default
                // branch and are kept as extension data.
                case 10:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
                    var typedObj61 = (com.torvinex.wolf.config.FaqItemTO)obj;
                    var tmp61 = typedObj61.extensions;
                    if (tmp61 is null) tmp61 = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    var tmpToken61 = source.FieldNumber;
                    do
                    {
                        // Same sub-message framing as Write: the length prefix limits the reader
                        // until EndSubItem checks and restores the outer position.
                        var tmpItem61 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpValue61 = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpItem61, source);
                        tmp61.Add(tmpValue61);
                    }
                    while (source.TryReadFieldHeader(tmpToken61));
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
                    var extensibleInst = (ProtoBuf.IExtensible)obj;
                    source.AppendExtensionData(extensibleInst);
                    break;
            }
        }
        // An empty message still yields a new FaqItemTO when obj was null, so this overload never
        // returns null in that case.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.torvinex.wolf.config.FaqItemTO(), source);
        return (com.torvinex.wolf.config.FaqItemTO)obj;
    }
}
#pragma warning restore CS0162, CS0219, CS1591, IDE0060, IDE0079
