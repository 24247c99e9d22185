/*
 * Reads and writes VFX configuration messages and a village layout message in protobuf form, using
 * static Read and Write overloads that protobuf-net's ProtoReader and ProtoWriter drive and that
 * are chosen by the static type of their first argument. Each Write emits only the fields that
 * hold a value, recurses into nested messages between StartSubItem and EndSubItem, and ends by
 * replaying stored extension data. Each Read loops over field headers, creates its object the
 * first time it needs one, and sends unknown field numbers into that object's extension data, so
 * those fields survive a read followed by a write. VFXNodeType values are mapped member by member
 * in both directions, and any other integer goes to ThrowEnumException. Nested reads pass a typed
 * null, so each nested message gets a fresh object of the right type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.config;
public sealed partial class PersistenceSerializer : TypeModel {
/// <summary>
/// Builds a VFXNodeConfigTO from the current message in source, or fills the one passed in. Field 1
/// holds repeated VFXNodeNamesTO sub-messages and field 200 holds repeated string key/value pairs.
/// Every other field number is kept as extension data.
/// </summary>
private static com.torvinex.wolf.config.VFXNodeConfigTO Read(com.torvinex.wolf.config.VFXNodeConfigTO instance, ProtoReader source)
{
    int num;
    // ReadFieldHeader returns 0 or less at the end of the message or sub-item, which is the only
    // way out of this loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
        {
            // The object is created lazily, on the first field that needs it. Each case repeats
            // this check because the fields can arrive in any order.
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXNodeConfigTO created = new com.torvinex.wolf.config.VFXNodeConfigTO();
                // NoteObject registers the new object with the reader before any of its fields are
                // read, for protobuf-net's object tracking.
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            System.Collections.Generic.List<com.torvinex.wolf.config.VFXNodeNamesTO> nodeNamesList = instance.vfxNodeNames;
            if (nodeNamesList == null)
            {
                nodeNamesList = new System.Collections.Generic.List<com.torvinex.wolf.config.VFXNodeNamesTO>();
            }
            // The current field number is captured so that the loop below keeps reading while the
            // next header repeats it. For example, three field-1 entries in a row are read in one
            // pass. Entries of the same field that come after some other field re-enter this case.
            int fieldNumber = source.FieldNumber;
            do
            {
                System.Collections.Generic.List<com.torvinex.wolf.config.VFXNodeNamesTO> target = nodeNamesList;
                // Each entry is a length-delimited sub-message. StartSubItem limits reading to its
                // length, and EndSubItem must follow so the outer read resumes right after it.
                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                // The typed null selects the VFXNodeNamesTO overload and makes it build a new
                // object for this entry.
                com.torvinex.wolf.config.VFXNodeNamesTO item = Read((com.torvinex.wolf.config.VFXNodeNamesTO)null, source);
                ProtoReader.EndSubItem(token ,source);
                target.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        // Field 200 is read with the same repeated-sub-message pattern as field 1, but each entry
        // is a StringKeyStringValuePairTO.
        case 200:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXNodeConfigTO created = new com.torvinex.wolf.config.VFXNodeConfigTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionList = instance.extensions;
            if (extensionList == null)
            {
                extensionList = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
            }
            int fieldNumber = source.FieldNumber;
            do
            {
                System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> target = extensionList;
                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                ProtoReader.EndSubItem(token ,source);
                target.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        // Unknown field numbers are not skipped. They are copied into the instance's IExtensible
        // store, so this reader needs VFXNodeConfigTO to implement IExtensible.
        default:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXNodeConfigTO created = new com.torvinex.wolf.config.VFXNodeConfigTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            source.AppendExtensionData(((IExtensible) (instance)));
            break;
        }
        }
    }
    // An empty message reads no fields, so an object is created here. A non-null instance is
    // therefore always returned.
    if (instance == null)
    {
        com.torvinex.wolf.config.VFXNodeConfigTO created = new com.torvinex.wolf.config.VFXNodeConfigTO();
        ProtoReader.NoteObject(created ,source);
        instance = created;
    }
    return instance;
}

/// <summary>
/// Writes a VFXNodeNamesTO as field 1 for id, field 2 for type and repeated field 3 for nodeNames.
/// Example: id "a", type VFX_NODE_NONE and nodeNames ["x","y"] give field 1 once, no field 2, and
/// field 3 twice.
/// </summary>
private static void Write(com.torvinex.wolf.config.VFXNodeNamesTO instance, ProtoWriter dest)
{
    // Only the exact type is accepted. A subclass instance is reported through
    // ThrowUnexpectedSubtype rather than being written as its base type.
    if (((object) (instance).GetType()) != (typeof(com.torvinex.wolf.config.VFXNodeNamesTO)))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.VFXNodeNamesTO) ,instance.GetType());
    }
    string id = instance.id;
    // Both null and empty ids are left out. Reading the message back therefore leaves id at
    // whatever VFXNodeNamesTO starts with.
    if ((id != null) && ((id != "")))
    {
        // WireType.String marks a length-delimited value. For field 1 the tag is (1 << 3) | 2 =
        // 10.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(id, dest);
    }
    com.torvinex.wolf.config.VFXNodeType nodeType = instance.type;
    // VFX_NODE_NONE is treated as the default and is not written, so field 2 appears only for the
    // other members.
    if ((nodeType != (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE)))
    {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Each member is written as its own integer value. Any value that is not one of these
        // members reaches ThrowEnumException, even though the field header has already been
        // written.
        switch (nodeType)
        {
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_NONE)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_POSITION)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_TARGET)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_SRC)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_HAND)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_HAND)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_LEG)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_LEG)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_FOOT)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_FOOT)), dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest ,nodeType);
            break;
        }
    }
    // A null list writes nothing. An empty list also writes nothing, so the two cannot be told
    // apart after a round trip.
    System.Collections.Generic.List<string> names = instance.nodeNames;
    if (names != null)
    {
        // Each name gets its own header and value (tag 26 for field 3 as a string), so the reader
        // sees a run of field-3 entries.
        foreach (string name in names)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
    }
    // Extension data gathered by an earlier Read is written last, after the known fields.
    ProtoWriter.AppendExtensionData(((IExtensible) (instance)) ,dest);
}

/// <summary>
/// Fills a VFXNodeNamesTO from fields 1 to 3 and keeps any other field in extension data. This is
/// the method that nested VFXNodeConfigTO reads call for each entry.
/// </summary>
private static com.torvinex.wolf.config.VFXNodeNamesTO Read(com.torvinex.wolf.config.VFXNodeNamesTO instance, ProtoReader source)
{
    // This local holds the decoded enum between the switch and the assignment. If field 2 appears
    // more than once, the last occurrence is the one stored.
    com.torvinex.wolf.config.VFXNodeType nodeType = default(com.torvinex.wolf.config.VFXNodeType);
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXNodeNamesTO created = new com.torvinex.wolf.config.VFXNodeNamesTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            com.torvinex.wolf.config.VFXNodeNamesTO target = instance;
            string id = source.ReadString();
            // A null result from ReadString leaves the existing id unchanged. Otherwise a repeated
            // field 1 overwrites the earlier value.
            if (id != null)
            {
                target.id = id;
            }
            break;
        }
        case 2:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXNodeNamesTO created = new com.torvinex.wolf.config.VFXNodeNamesTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            com.torvinex.wolf.config.VFXNodeNamesTO target = instance;
            // The value is read as a signed 32-bit integer and matched only against the listed
            // members.
            int value = source.ReadInt32();
            switch (value)
            {
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT;
                break;
            // An integer with no matching member is passed to ThrowEnumException together with the
            // enum type, for example a value written by a schema that has more members.
            default:
                source.ThrowEnumException(typeof(com.torvinex.wolf.config.VFXNodeType) ,value);
                break;
            }
            // The assignment happens only after the switch, so a value that is rejected never
            // reaches the field.
            target.type = ((com.torvinex.wolf.config.VFXNodeType) (nodeType));
            break;
        }
        case 3:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXNodeNamesTO created = new com.torvinex.wolf.config.VFXNodeNamesTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            System.Collections.Generic.List<string> names = instance.nodeNames;
            if (names == null)
            {
                names = new System.Collections.Generic.List<string>();
            }
            // Field 3 carries plain strings, not sub-messages, so each entry is read directly with
            // no sub-item token.
            int fieldNumber = source.FieldNumber;
            do
            {
                names.Add(source.ReadString());
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        // Any other field number goes into the instance's extension data, which the matching Write
        // replays.
        default:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXNodeNamesTO created = new com.torvinex.wolf.config.VFXNodeNamesTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            source.AppendExtensionData(((IExtensible) (instance)));
            break;
        }
        }
    }
    // A sub-message with no fields still produces a new VFXNodeNamesTO instead of null.
    if (instance == null)
    {
        com.torvinex.wolf.config.VFXNodeNamesTO created = new com.torvinex.wolf.config.VFXNodeNamesTO();
        ProtoReader.NoteObject(created ,source);
        instance = created;
    }
    return instance;
}

/// <summary>
/// Writes a bare VFXNodeType as a message whose only content is field 1 as a varint. Unlike the
/// enum fields inside the message writers, VFX_NODE_NONE is written here too.
/// </summary>
private static void Write(com.torvinex.wolf.config.VFXNodeType obj, ProtoWriter dest)
{
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj)
    {
    // The explicit case list ties the written number to the enumerated members. A value cast from
    // an integer that has no member goes to the default branch.
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_NONE)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_POSITION)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_TARGET)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_SRC)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_HAND)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_HAND)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_LEG)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_LEG)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_FOOT)), dest);
        break;
    case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT:
        ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_FOOT)), dest);
        break;
    default:
        ProtoWriter.ThrowEnumException(dest ,obj);
        break;
    }
}

/// <summary>
/// Decodes one VFXNodeType from the next varint. No field header is read here, so the caller must
/// already have consumed it. The obj argument plays no part in the result.
/// </summary>
private static com.torvinex.wolf.config.VFXNodeType Read(com.torvinex.wolf.config.VFXNodeType obj, ProtoReader source)
{
    // Starts at default(VFXNodeType) and is replaced by the matching member. An unmatched value
    // goes to ThrowEnumException instead of being returned.
    com.torvinex.wolf.config.VFXNodeType result = default(com.torvinex.wolf.config.VFXNodeType);
    int value = source.ReadInt32();
    switch (value)
    {
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT;
        break;
    case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT)):
         result = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT;
        break;
    default:
        source.ThrowEnumException(typeof(com.torvinex.wolf.config.VFXNodeType) ,value);
        break;
    }
    return (result);
}

/// <summary>
/// Writes a VFXSetTemplateTO as field 1 for id, repeated field 2 for VFXTemplateTO sub-messages and
/// repeated field 10 for key/value pairs, followed by extension data.
/// </summary>
private static void Write(com.torvinex.wolf.config.VFXSetTemplateTO instance, ProtoWriter dest)
{
    if (((object) (instance).GetType()) != (typeof(com.torvinex.wolf.config.VFXSetTemplateTO)))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.VFXSetTemplateTO) ,instance.GetType());
    }
    string id = instance.id;
    // Only null is left out. An empty id is still written, unlike in the VFXNodeNamesTO writer.
    if (id != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(id, dest);
    }
    System.Collections.Generic.List<com.torvinex.wolf.config.VFXTemplateTO> vfxList = instance.vfx;
    if (vfxList != null)
    {
        // Each template becomes its own length-delimited field-2 entry, in list order. That order
        // is the order the reader appends them back.
        foreach (com.torvinex.wolf.config.VFXTemplateTO template in vfxList)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens a length-prefixed section for this object, and the matching
            // EndSubItem closes it once the nested Write has finished.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(template, dest);
            // Overload resolution on the static type picks the VFXTemplateTO writer.
            Write(template, dest);
            ProtoWriter.EndSubItem(token ,dest);
        }
    }
    System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionList = instance.extensions;
    if (extensionList != null)
    {
        foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO pair in extensionList)
        {
            // Field 10 as a length-delimited value gives tag (10 << 3) | 2 = 82.
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(pair, dest);
            Write(pair, dest);
            ProtoWriter.EndSubItem(token ,dest);
        }
    }
    ProtoWriter.AppendExtensionData(((IExtensible) (instance)) ,dest);
}

/// <summary>
/// Fills a VFXSetTemplateTO. Field 1 is id, field 2 holds repeated VFXTemplateTO entries, field 10
/// holds repeated key/value pairs, and anything else becomes extension data.
/// </summary>
private static com.torvinex.wolf.config.VFXSetTemplateTO Read(com.torvinex.wolf.config.VFXSetTemplateTO instance, ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXSetTemplateTO created = new com.torvinex.wolf.config.VFXSetTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            com.torvinex.wolf.config.VFXSetTemplateTO target = instance;
            // ReadString consumes the whole length-delimited value. A later field 1 replaces the
            // id read here.
            string id = source.ReadString();
            if (id != null)
            {
                target.id = id;
            }
            break;
        }
        case 2:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXSetTemplateTO created = new com.torvinex.wolf.config.VFXSetTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            System.Collections.Generic.List<com.torvinex.wolf.config.VFXTemplateTO> vfxList = instance.vfx;
            if (vfxList == null)
            {
                vfxList = new System.Collections.Generic.List<com.torvinex.wolf.config.VFXTemplateTO>();
            }
            // Consecutive field-2 entries are read in one do/while pass. Each entry is decoded by
            // the VFXTemplateTO reader inside its own sub-item bounds.
            int fieldNumber = source.FieldNumber;
            do
            {
                System.Collections.Generic.List<com.torvinex.wolf.config.VFXTemplateTO> target = vfxList;
                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.VFXTemplateTO item = Read((com.torvinex.wolf.config.VFXTemplateTO)null, source);
                ProtoReader.EndSubItem(token ,source);
                target.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        // The key/value pairs use field 10 here, whereas the VFXNodeConfigTO reader expects them
        // at field 200.
        case 10:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXSetTemplateTO created = new com.torvinex.wolf.config.VFXSetTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensionList = instance.extensions;
            if (extensionList == null)
            {
                extensionList = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
            }
            int fieldNumber = source.FieldNumber;
            do
            {
                System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> target = extensionList;
                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.StringKeyStringValuePairTO item = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
                ProtoReader.EndSubItem(token ,source);
                target.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        // Unrecognized fields are stored so that Write can emit them again after the known fields.
        default:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXSetTemplateTO created = new com.torvinex.wolf.config.VFXSetTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            source.AppendExtensionData(((IExtensible) (instance)));
            break;
        }
        }
    }
    // Guarantees a non-null result for a message with no fields.
    if (instance == null)
    {
        com.torvinex.wolf.config.VFXSetTemplateTO created = new com.torvinex.wolf.config.VFXSetTemplateTO();
        ProtoReader.NoteObject(created ,source);
        instance = created;
    }
    return instance;
}

/// <summary>
/// Writes a VFXTemplateTO as field 1 for vfxType, field 2 for vfxEffect, field 3 for continuous and
/// repeated field 4 for FactionPrefabTO sub-messages. Each scalar field is left out when it holds
/// its default value.
/// </summary>
private static void Write(com.torvinex.wolf.config.VFXTemplateTO instance, ProtoWriter dest)
{
    if (((object) (instance).GetType()) != (typeof(com.torvinex.wolf.config.VFXTemplateTO)))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.VFXTemplateTO) ,instance.GetType());
    }
    com.torvinex.wolf.config.VFXNodeType vfxType = instance.vfxType;
    // A vfxType of VFX_NODE_NONE is not written. Reading the message back then leaves vfxType at
    // its initial value.
    if ((vfxType != (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE)))
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (vfxType)
        {
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_NONE)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_POSITION)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_TARGET)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_SRC)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_HAND)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_HAND)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_LEG)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_LEG)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_LEFT_FOOT)), dest);
            break;
        case com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT:
            ProtoWriter.WriteInt32(((int) (VFXNodeType.VFX_NODE_RIGHT_FOOT)), dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest ,vfxType);
            break;
        }
    }
    string effect = instance.vfxEffect;
    // Both null and empty effects are left out.
    if ((effect != null) && ((effect != "")))
    {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(effect, dest);
    }
    bool continuous = instance.continuous;
    // Only true is written, as a varint. False is never written, so the reader assigns continuous
    // only when the field was true on the wire.
    if ((continuous == true))
    {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(continuous, dest);
    }
    // Each faction prefab becomes a field-4 sub-message, written by the FactionPrefabTO overload.
    System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO> prefabs = instance.factionPrefab;
    if (prefabs != null)
    {
        foreach (com.torvinex.wolf.config.FactionPrefabTO prefab in prefabs)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(prefab, dest);
            Write(prefab, dest);
            ProtoWriter.EndSubItem(token ,dest);
        }
    }
    ProtoWriter.AppendExtensionData(((IExtensible) (instance)) ,dest);
}

/// <summary>
/// Fills a VFXTemplateTO, the element type of a VFXSetTemplateTO's field 2. Unknown fields are kept
/// as extension data.
/// </summary>
private static com.torvinex.wolf.config.VFXTemplateTO Read(com.torvinex.wolf.config.VFXTemplateTO instance, ProtoReader source)
{
    // Holds the enum decoded from field 1 until it is assigned. A repeated field 1 overwrites the
    // earlier value.
    com.torvinex.wolf.config.VFXNodeType nodeType = default(com.torvinex.wolf.config.VFXNodeType);
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXTemplateTO created = new com.torvinex.wolf.config.VFXTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            com.torvinex.wolf.config.VFXTemplateTO target = instance;
            // The varint is checked against every VFXNodeType member. An unlisted number goes to
            // ThrowEnumException before vfxType is touched.
            int value = source.ReadInt32();
            switch (value)
            {
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_NONE;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_POSITION;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_TARGET;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_SRC;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_HAND;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_HAND;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_LEG;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_LEG;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_LEFT_FOOT;
                break;
            case ((int) (com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT)):
                 nodeType = com.torvinex.wolf.config.VFXNodeType.VFX_NODE_RIGHT_FOOT;
                break;
            default:
                source.ThrowEnumException(typeof(com.torvinex.wolf.config.VFXNodeType) ,value);
                break;
            }
            target.vfxType = ((com.torvinex.wolf.config.VFXNodeType) (nodeType));
            break;
        }
        case 2:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXTemplateTO created = new com.torvinex.wolf.config.VFXTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            com.torvinex.wolf.config.VFXTemplateTO target = instance;
            string effect = source.ReadString();
            if (effect != null)
            {
                target.vfxEffect = effect;
            }
            break;
        }
        case 3:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXTemplateTO created = new com.torvinex.wolf.config.VFXTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            // The wire value is assigned without a null or default check, so a field 3 carrying
            // false would set continuous to false.
            bool continuous = source.ReadBoolean();
            instance.continuous = continuous;
            break;
        }
        case 4:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXTemplateTO created = new com.torvinex.wolf.config.VFXTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO> prefabs = instance.factionPrefab;
            if (prefabs == null)
            {
                prefabs = new System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO>();
            }
            // A run of consecutive field-4 entries is read here. Each one is decoded in its own
            // sub-item by the FactionPrefabTO reader and appended in wire order.
            int fieldNumber = source.FieldNumber;
            do
            {
                System.Collections.Generic.List<com.torvinex.wolf.config.FactionPrefabTO> target = prefabs;
                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.FactionPrefabTO item = Read((com.torvinex.wolf.config.FactionPrefabTO)null, source);
                ProtoReader.EndSubItem(token ,source);
                target.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        // Field numbers other than 1 to 4 are kept in extension data.
        default:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VFXTemplateTO created = new com.torvinex.wolf.config.VFXTemplateTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            source.AppendExtensionData(((IExtensible) (instance)));
            break;
        }
        }
    }
    // A sub-message with no fields still gives a new VFXTemplateTO.
    if (instance == null)
    {
        com.torvinex.wolf.config.VFXTemplateTO created = new com.torvinex.wolf.config.VFXTemplateTO();
        ProtoReader.NoteObject(created ,source);
        instance = created;
    }
    return instance;
}

/// <summary>
/// Writes a VillageLayoutTO as repeated field-1 LayoutEntityTO sub-messages in list order, then its
/// extension data. A null entities list writes only the extension data.
/// </summary>
private static void Write(com.torvinex.wolf.config.VillageLayoutTO instance, ProtoWriter dest)
{
    if (((object) (instance).GetType()) != (typeof(com.torvinex.wolf.config.VillageLayoutTO)))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.VillageLayoutTO) ,instance.GetType());
    }
    System.Collections.Generic.List<com.torvinex.wolf.config.LayoutEntityTO> entities = instance.entities;
    if (entities != null)
    {
        foreach (com.torvinex.wolf.config.LayoutEntityTO entity in entities)
        {
            // Each entity gets its own field-1 header and length-prefixed body. This is the shape
            // the VillageLayoutTO reader loops over.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(entity, dest);
            Write(entity, dest);
            ProtoWriter.EndSubItem(token ,dest);
        }
    }
    ProtoWriter.AppendExtensionData(((IExtensible) (instance)) ,dest);
}

/// <summary>
/// Fills a VillageLayoutTO by reading field-1 entries as LayoutEntityTO sub-messages and storing
/// any other field as extension data.
/// </summary>
private static com.torvinex.wolf.config.VillageLayoutTO Read(com.torvinex.wolf.config.VillageLayoutTO instance, ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VillageLayoutTO created = new com.torvinex.wolf.config.VillageLayoutTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            System.Collections.Generic.List<com.torvinex.wolf.config.LayoutEntityTO> entities = instance.entities;
            if (entities == null)
            {
                entities = new System.Collections.Generic.List<com.torvinex.wolf.config.LayoutEntityTO>();
            }
            // Consecutive field-1 headers are consumed by the do/while below. TryReadFieldHeader
            // stops at the first header with a different number and leaves it for the outer loop.
            int fieldNumber = source.FieldNumber;
            do
            {
                System.Collections.Generic.List<com.torvinex.wolf.config.LayoutEntityTO> target = entities;
                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                com.torvinex.wolf.config.LayoutEntityTO item = Read((com.torvinex.wolf.config.LayoutEntityTO)null, source);
                ProtoReader.EndSubItem(token ,source);
                target.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
        // Any field other than 1 is kept in the instance's extension data, for the matching Write
        // to replay.
        default:
        {
            if (instance == null)
            {
                com.torvinex.wolf.config.VillageLayoutTO created = new com.torvinex.wolf.config.VillageLayoutTO();
                ProtoReader.NoteObject(created ,source);
                instance = created;
            }
            source.AppendExtensionData(((IExtensible) (instance)));
            break;
        }
        }
    }
    // Ensures that an empty layout message still yields a VillageLayoutTO object.
    if (instance == null)
    {
        com.torvinex.wolf.config.VillageLayoutTO created = new com.torvinex.wolf.config.VillageLayoutTO();
        ProtoReader.NoteObject(created ,source);
        instance = created;
    }
    return instance;
}
}
