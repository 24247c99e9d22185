/*
 * Converts a group of configuration transfer objects to and from the Protocol Buffers wire format,
 * using protobuf-net's ProtoWriter and ProtoReader, as part of the PersistenceSerializer type
 * model. Each Write method first checks the exact runtime type. It then emits only the fields that
 * differ from their defaults: non-null and non-empty strings, true booleans, nonzero enums,
 * non-empty lists and non-null nested objects. Nested objects are framed with
 * StartSubItem/EndSubItem, and any unknown fields kept from an earlier read are re-emitted last.
 * Each Read method loops over field headers, creates its target object on the first field (or at
 * the end if none arrives) and dispatches on the field number. Nested objects are read by
 * recursive calls to the Read overload for their type, and unrecognised field numbers are stored
 * as extension data so they survive a round trip.
 */
using System;
using System.Collections.Generic;

using com.torvinex.wolf.config;


public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the body of a ClientChestTemplateTO as fields 1 to 8 plus repeated field 10. A nested
    /// object's header and length frame are written by the caller, as this method does for each
    /// extension at field 10. An object with every member at its default writes nothing except
    /// extension data it carries.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ClientChestTemplateTO value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance goes to ThrowUnexpectedSubtype
        // instead of being written as its base. value must not be null, since GetType on null
        // throws NullReferenceException before any byte is written.
        if(((global::com.torvinex.wolf.config.ClientChestTemplateTO)value).GetType() != typeof(global::com.torvinex.wolf.config.ClientChestTemplateTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ClientChestTemplateTO), ((global::com.torvinex.wolf.config.ClientChestTemplateTO)value).GetType());
        }
        // Null and empty strings are both omitted, so a reader cannot tell them apart. After Read,
        // an omitted member keeps whatever the target object held before reading.
        String id = value.id;
        if(id != null)
        {
            if(!(id == ""))
            {
                // Wire type String is length-delimited: the header for field 1 is (1 << 3) | 2 =
                // 10, followed by the UTF-8 byte count as a varint and then the bytes. For
                // example, "ab" becomes 10, 2, then the two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)id, writer);
            }
        }
        String icon = value.icon;
        if(icon != null)
        {
            if(!(icon == ""))
            {
                // Same null-or-empty rule as id, under field 2, whose header value is (2 << 3) | 2
                // = 18.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)icon, writer);
            }
        }
        String name = value.name;
        if(name != null)
        {
            if(!(name == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)name, writer);
            }
        }
        // descr and chest follow the same rule under fields 4 and 5, with headers 34 and 42.
        String descr = value.descr;
        if(descr != null)
        {
            if(!(descr == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)descr, writer);
            }
        }
        String chest = value.chest;
        if(chest != null)
        {
            if(!(chest == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)chest, writer);
            }
        }
        String uiImage = value.uiImage;
        if(uiImage != null)
        {
            if(!(uiImage == ""))
            {
                // uiImage uses field 6 with header (6 << 3) | 2 = 50; field numbers must match the
                // cases in Read below or the value lands in extension data on the other side.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)uiImage, writer);
            }
        }
        global::com.torvinex.wolf.config.ChestFrequency chestFrequency = value.chestFrequency;
        // A zero-valued enum counts as the default and writes nothing, not even a header. Only
        // nonzero values reach the mapping below.
        if(chestFrequency != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            // Each named member maps to an explicit wire number rather than a cast, so the stored
            // numbers depend on this table and not on the enum's declared values. For example,
            // Strong writes header (7 << 3) | 0 = 56 and then varint 2. A value outside the three
            // named members reaches ThrowEnumException after the header has already been written.
            switch (chestFrequency) {
                case ChestFrequency.None:             global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;

                case ChestFrequency.Weak:  global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;

                case ChestFrequency.Strong:     global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                default:                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, chestFrequency); break;
            }
        }
        bool supplyDrop = value.supplyDrop;
        // false is the default and is omitted; true writes header (8 << 3) | 0 = 64 followed by
        // varint 1.
        if(supplyDrop)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean((bool)supplyDrop, writer);
        }
        List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
        // A null list and an empty list both write nothing, so a reader sees the same result for
        // either.
        if(extensions != null)
        {
            // The List enumerator is a struct; the try/finally disposes it the same way a foreach
            // loop would.
            List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator enumerator = extensions.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension = enumerator.Current;
                    // Each element is its own field-10 entry with its own header (10 << 3) | 2 =
                    // 82. Sub-messages cannot be packed, so a list of three pairs produces three
                    // headers and three length frames.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited frame, and EndSubItem fills in its
                    // length once the pair's body has been written. The token ties the two calls
                    // together, and they must stay paired around the nested Write.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(extension, writer);
                    PersistenceSerializer.Write(extension, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((IDisposable)(enumerator)).Dispose();
            }
        }
        // Re-emits fields that an earlier Read stored through AppendExtensionData because their
        // numbers were not recognised. This makes unknown fields survive a read-then-write round
        // trip, and it runs after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ClientChestTemplateTO body, merging into value when one is passed and creating a new
    /// instance otherwise; the result is never null. The loop ends when ReadFieldHeader returns
    /// zero or less, which happens at the end of the enclosing sub-item or stream.
    /// </summary>
    private static global::com.torvinex.wolf.config.ClientChestTemplateTO Read(global::com.torvinex.wolf.config.ClientChestTemplateTO value, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum; it starts at the enum's default and is copied into value only
        // when a field 7 arrives.
        global::com.torvinex.wolf.config.ChestFrequency chestFrequency = default(global::com.torvinex.wolf.config.ChestFrequency);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Unrecognised numbers, including 9 and anything above 10, are kept as extension
                // data on value rather than skipped, so Write can emit them again.
                default:
                {
                    // The object is created on the first field of any kind and registered with the
                    // reader through NoteObject. Every case repeats this check because the first
                    // field to arrive may be any of them.
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    String id = reader.ReadString();
                    // A null result leaves the existing id untouched; a present but zero-length
                    // string is assigned as an empty string.
                    if(id != null)
                    {
                        value.id = id;
                    }
                    break;
                }
                case 2:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    // Fields 2 to 6 repeat the id pattern, each assigning only its own member, so
                    // fields may arrive in any order and a later duplicate overwrites an earlier
                    // one.
                    String icon = reader.ReadString();
                    if(icon != null)
                    {
                        value.icon = icon;
                    }
                    break;
                }
                case 3:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    String name = reader.ReadString();
                    if(name != null)
                    {
                        value.name = name;
                    }
                    break;
                }
                case 4:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    String descr = reader.ReadString();
                    if(descr != null)
                    {
                        value.descr = descr;
                    }
                    break;
                }
                case 5:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    String chest = reader.ReadString();
                    if(chest != null)
                    {
                        value.chest = chest;
                    }
                    break;
                }
                case 6:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    String uiImage = reader.ReadString();
                    if(uiImage != null)
                    {
                        value.uiImage = uiImage;
                    }
                    break;
                }
                case 7:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    // Raw numbers map back through the same table Write uses: 0 is None, 1 is Weak
                    // and 2 is Strong. For example, varint 2 yields Strong, and any other number
                    // goes to ThrowEnumException.
                    int rawFrequency = reader.ReadInt32();
                    switch (rawFrequency) {
                        case 0: chestFrequency = global::com.torvinex.wolf.config.ChestFrequency.None; break;
                        case 1: chestFrequency = global::com.torvinex.wolf.config.ChestFrequency.Weak; break;
                        case 2: chestFrequency = global::com.torvinex.wolf.config.ChestFrequency.Strong; break;
                        default: reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.ChestFrequency), rawFrequency); break;
                    }
                    value.chestFrequency = chestFrequency;
                    break;
                }
                case 8:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    // A present field 8 overwrites supplyDrop; when the field is absent, the
                    // member keeps its prior value, matching Write's omission of false.
                    value.supplyDrop = reader.ReadBoolean();
                    break;
                }
                case 10:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
                    }
                    // Starts from the list already on value, so the pairs read here are added
                    // after any entries it already holds.
                    List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
                    if(extensions == null)
                    {
                        extensions = new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
                    }
                    // Remembers the current field number so the loop below can consume further
                    // adjacent field-10 entries without going back through the outer switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> targetList = extensions;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read with null passed in, so no existing pair is merged
                        // into. The sub-item calls limit the nested read to this entry's length.
                        global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension = PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        targetList.Add(extension);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                }
            }
        }
        // An empty body with no fields at all still produces a new registered instance, so callers
        // never receive null.
        if(value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientChestTemplateTO(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ClientContextTO as a set of optional nested contexts. Each non-null context is a
    /// length-delimited sub-message under field 1, 2, 4, 5, 6, 7, 8, 9 or 11, written in that
    /// order. A context that is null writes nothing.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ClientContextTO value, global::ProtoBuf.ProtoWriter writer)
    {
        if(((global::com.torvinex.wolf.config.ClientContextTO)value).GetType() != typeof(global::com.torvinex.wolf.config.ClientContextTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ClientContextTO), ((global::com.torvinex.wolf.config.ClientContextTO)value).GetType());
        }
        global::com.torvinex.wolf.config.MyCanvasContextTO myCanvasContext = value.MyCanvasContext;
        // One token variable serves every context because each StartSubItem/EndSubItem pair closes
        // before the next one opens.
        global::ProtoBuf.SubItemToken token;
        if(myCanvasContext != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(myCanvasContext, writer);
            // Overload resolution picks the Write for the context's declared type, which writes
            // only the body inside the frame opened above.
            PersistenceSerializer.Write(myCanvasContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.InShopContextTO inShopContext = value.InShopContext;
        if(inShopContext != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(inShopContext, writer);
            PersistenceSerializer.Write(inShopContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.DialogTypeContextTO dialogTypeContext = value.DialogTypeContext;
        if(dialogTypeContext != null)
        {
            // Field 3 is skipped in this numbering, so DialogTypeContext uses header (4 << 3) | 2
            // = 34, and Read must use the same number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(dialogTypeContext, writer);
            PersistenceSerializer.Write(dialogTypeContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.InBattleContextTO inBattleContext = value.InBattleContext;
        if(inBattleContext != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(inBattleContext, writer);
            PersistenceSerializer.Write(inBattleContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.PreWorldLoadContextTO preWorldLoadContext = value.PreWorldLoadContext;
        if(preWorldLoadContext != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(preWorldLoadContext, writer);
            PersistenceSerializer.Write(preWorldLoadContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.AllianceMapContextTO allianceMapContext = value.AllianceMapContext;
        if(allianceMapContext != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceMapContext, writer);
            PersistenceSerializer.Write(allianceMapContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.WarMapContextTO warMapContext = value.WarMapContext;
        if(warMapContext != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(warMapContext, writer);
            PersistenceSerializer.Write(warMapContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.WorldMapContextTO worldMapContext = value.WorldMapContext;
        if(worldMapContext != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(worldMapContext, writer);
            PersistenceSerializer.Write(worldMapContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.torvinex.wolf.config.CampaignMapContextTO campaignMapContext = value.CampaignMapContext;
        if(campaignMapContext != null)
        {
            // CampaignMapContext uses field 11, with header (11 << 3) | 2 = 90; field 10 is not
            // written by this method.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(campaignMapContext, writer);
            PersistenceSerializer.Write(campaignMapContext, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier read are appended after all known contexts.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ClientContextTO and merges each nested context into the one value already holds. As
    /// a result, two occurrences of the same field combine into one context instead of the second
    /// replacing the first.
    /// </summary>
    private static global::com.torvinex.wolf.config.ClientContextTO Read(global::com.torvinex.wolf.config.ClientContextTO value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Field numbers 3, 10 and any other unlisted number are stored as extension data
                // on value.
                default:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    // The existing context is passed to the nested Read so that its members are
                    // updated rather than discarded. The returned object is assigned back to
                    // target only when it is non-null.
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.MyCanvasContextTO existing = value.MyCanvasContext;
                    // The sub-item bounds the nested read to this entry's length, so the nested
                    // loop stops at its end and control returns here before EndSubItem.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.MyCanvasContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.MyCanvasContext = result;
                    }
                    break;
                }
                case 2:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.InShopContextTO existing = value.InShopContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.InShopContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.InShopContext = result;
                    }
                    break;
                }
                // Contexts 4 to 11 repeat the field-1 pattern, each bound to its own property, so
                // a change to the numbering must be made in both Write and Read.
                case 4:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.DialogTypeContextTO existing = value.DialogTypeContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.DialogTypeContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.DialogTypeContext = result;
                    }
                    break;
                }
                case 5:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.InBattleContextTO existing = value.InBattleContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.InBattleContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.InBattleContext = result;
                    }
                    break;
                }
                case 6:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.PreWorldLoadContextTO existing = value.PreWorldLoadContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.PreWorldLoadContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.PreWorldLoadContext = result;
                    }
                    break;
                }
                case 7:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.AllianceMapContextTO existing = value.AllianceMapContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.AllianceMapContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.AllianceMapContext = result;
                    }
                    break;
                }
                case 8:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.WarMapContextTO existing = value.WarMapContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WarMapContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.WarMapContext = result;
                    }
                    break;
                }
                case 9:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.WorldMapContextTO existing = value.WorldMapContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.WorldMapContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.WorldMapContext = result;
                    }
                    break;
                }
                case 11:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
                    }
                    global::com.torvinex.wolf.config.ClientContextTO target = value;
                    com.torvinex.wolf.config.CampaignMapContextTO existing = value.CampaignMapContext;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.torvinex.wolf.config.CampaignMapContextTO result = PersistenceSerializer.Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null)
                    {
                        target.CampaignMapContext = result;
                    }
                    break;
                }
            }
        }
        // A message with no fields still yields a new, registered ClientContextTO with every
        // context left at its initial value.
        if(value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.ClientContextTO(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a CloseDialogActionTO: dialog under field 1 when it is non-null and non-empty, and
    /// allDialogs under field 2 only when it is true.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.CloseDialogActionTO value, global::ProtoBuf.ProtoWriter writer)
    {
        if(((global::com.torvinex.wolf.config.CloseDialogActionTO)value).GetType() != typeof(global::com.torvinex.wolf.config.CloseDialogActionTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.CloseDialogActionTO), ((global::com.torvinex.wolf.config.CloseDialogActionTO)value).GetType());
        }
        String dialog = value.dialog;
        if(dialog != null)
        {
            if(!(dialog == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)dialog, writer);
            }
        }
        bool allDialogs = value.allDialogs;
        // false is omitted, so when field 2 is absent the reader leaves allDialogs at whatever the
        // target object already held.
        if(allDialogs)
        {
            // A true value encodes as header (2 << 3) | 0 = 16 followed by varint 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean((bool)allDialogs, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a CloseDialogActionTO with the same on-demand creation as the other Read methods.
    /// Field 1 sets dialog, field 2 sets allDialogs, and every other number becomes extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.CloseDialogActionTO Read(global::com.torvinex.wolf.config.CloseDialogActionTO value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.CloseDialogActionTO(), reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.CloseDialogActionTO(), reader);
                    }
                    String dialog = reader.ReadString();
                    // A null string leaves dialog unchanged, so an existing value passed in keeps
                    // its dialog unless the field arrives.
                    if(dialog != null)
                    {
                        value.dialog = dialog;
                    }
                    break;
                }
                case 2:
                {
                    if(value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.CloseDialogActionTO(), reader);
                    }
                    // A present field 2 overwrites allDialogs, whatever it held before.
                    value.allDialogs = reader.ReadBoolean();
                    break;
                }
            }
        }
        // With no fields at all, a new default CloseDialogActionTO is created, registered and
        // returned.
        if(value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.torvinex.wolf.config.CloseDialogActionTO(), reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ContestConfigTemplateTO: id under field 1, each extension pair as a separate
    /// field-2 entry, then up to four optional nested configuration objects under fields 4 to 7.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.ContestConfigTemplateTO value, global::ProtoBuf.ProtoWriter writer)
    {
        if(((global::com.torvinex.wolf.config.ContestConfigTemplateTO)value).GetType() != typeof(global::com.torvinex.wolf.config.ContestConfigTemplateTO))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.ContestConfigTemplateTO), ((global::com.torvinex.wolf.config.ContestConfigTemplateTO)value).GetType());
        }
        String id = value.id;
        if(id != null)
        {
            if(!(id == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString((string)id, writer);
            }
        }
        // Extensions here use field 2, not field 10 as in ClientChestTemplateTO. The pair body is
        // written by the same overload, and only the header number differs.
        List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
        if(extensions != null)
        {
            List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator enumerator = extensions.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // Each pair gets its own token, and EndSubItem closes that pair's length frame
                    // before the next header is written.
                    global::ProtoBuf.SubItemToken extensionToken = global::ProtoBuf.ProtoWriter.StartSubItem(extension, writer);
                    PersistenceSerializer.Write(extension, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(extensionToken, writer);
                }
            }
            finally
            {
                ((IDisposable)(enumerator)).Dispose();
            }
        }
        // No field 3 is written here. Each nested config is written only when non-null, in
        // field-number order 4, 5, 6, 7, each as a length-delimited sub-message.
        global::com.torvinex.wolf.config.PersonalTournamentConfigTO personalTournamentConfig = value.PersonalTournamentConfig;
        if(personalTournamentConfig != null)
        {
            // PersonalTournamentConfig uses header (4 << 3) | 2 = 34, and its own Write overload
            // supplies the body inside the frame.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken personalTournamentToken = global::ProtoBuf.ProtoWriter.StartSubItem(personalTournamentConfig, writer);
            PersistenceSerializer.Write(personalTournamentConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(personalTournamentToken, writer);
        }
        global::com.torvinex.wolf.config.AllianceWarConfigTO allianceWarConfig = value.AllianceWarConfig;
        if(allianceWarConfig != null)
        {
            // AllianceWarConfig uses field 5 (header 42); the separate token variables per config
            // work the same way as the single reused token in ClientContextTO.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken allianceWarToken = global::ProtoBuf.ProtoWriter.StartSubItem(allianceWarConfig, writer);
            PersistenceSerializer.Write(allianceWarConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(allianceWarToken, writer);
        }
        global::com.torvinex.wolf.config.KingdomLeagueConfigTO kingdomLeagueConfig = value.KingdomLeagueConfig;
        if(kingdomLeagueConfig != null)
        {
            // KingdomLeagueConfig uses field 6, with header 50.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken kingdomLeagueToken = global::ProtoBuf.ProtoWriter.StartSubItem(kingdomLeagueConfig, writer);
            PersistenceSerializer.Write(kingdomLeagueConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(kingdomLeagueToken, writer);
        }
        global::com.torvinex.wolf.config.EliteModeConfigTO eliteModeConfig = value.EliteModeConfig;
        if(eliteModeConfig != null)
        {
            // EliteModeConfig uses field 7, with header 58; it is the last known field before
            // extension data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken eliteModeToken = global::ProtoBuf.ProtoWriter.StartSubItem(eliteModeConfig, writer);
            PersistenceSerializer.Write(eliteModeConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(eliteModeToken, writer);
        }
        // Unknown fields kept on the object are emitted after fields 1 to 7.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
