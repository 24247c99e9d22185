/*
 * Reads and writes tutorial slide configuration in protobuf form. One reader builds a slide item
 * from three string fields. A writer and reader pair handles a slide with five strings, two
 * repeated nested-message lists and a signed integer. Each reader loops over field headers until
 * the reader reports zero, creates its target on the first field, and registers it with
 * NoteObject, so an empty message still gives a fresh object. List elements are written as one
 * length-delimited block each and read back by passing each block to the matching Read overload
 * between StartSubItem and EndSubItem. Unknown field numbers are stored as extension data on read
 * and appended again at the end of Write, so they survive a round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Builds or fills a slide item from fields 1 to 3 (title, desc, image). Passing null asks for a
  /// new object, which is how the slide reader uses it for each list element.
  /// </summary>
  private static com.torvinex.wolf.config.TutorialSlideItemTO Read(
    com.torvinex.wolf.config.TutorialSlideItemTO instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends the
    // loop. Inside a nested item, the boundary is the one set by the caller's StartSubItem.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only once a field arrives. The same check repeats in every
          // branch because any field number may come first in the stream.
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideItemTO newinstance = new com.torvinex.wolf.config.TutorialSlideItemTO();
            // NoteObject registers the new object with the reader before any of its fields are
            // filled in.
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideItemTO titleTarget = instance;
          string title = source.ReadString();
          // Only a non-null result overwrites the field, so an empty string read from the stream
          // is still assigned.
          if (title != null)
          {
            titleTarget.title = title;
            continue;
          }
          else
            continue;
        case 2:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideItemTO newinstance = new com.torvinex.wolf.config.TutorialSlideItemTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideItemTO descTarget = instance;
          string desc = source.ReadString();
          if (desc != null)
          {
            descTarget.desc = desc;
            continue;
          }
          else
            continue;
        case 3:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideItemTO newinstance = new com.torvinex.wolf.config.TutorialSlideItemTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideItemTO imageTarget = instance;
          string image = source.ReadString();
          if (image != null)
          {
            imageTarget.image = image;
            continue;
          }
          else
            continue;
        default:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideItemTO newinstance = new com.torvinex.wolf.config.TutorialSlideItemTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          // Unrecognised field numbers are copied into the object's extension data instead of
          // being dropped. The cast requires the type to implement IExtensible.
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    // Reached when the message held no fields at all, so the caller always gets a non-null object
    // back.
    if (instance == null)
    {
      com.torvinex.wolf.config.TutorialSlideItemTO newinstance = new com.torvinex.wolf.config.TutorialSlideItemTO();
      ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
      instance = newinstance;
    }
    return instance;
  }

  /// <summary>
  /// Emits a slide's fields in ascending field-number order and skips most values that equal their
  /// defaults.
  /// </summary>
  private static void Write(com.torvinex.wolf.config.TutorialSlideTO obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance throws instead of being written with
    // this layout.
    if (obj.GetType() != typeof (com.torvinex.wolf.config.TutorialSlideTO))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.torvinex.wolf.config.TutorialSlideTO), obj.GetType());
    string id = obj.id;
    // Unlike the other strings, id is tested only for null. An empty id is still written as field
    // 1 with zero length, while an empty dialogPrefab, panelPrefab, title or cta writes nothing.
    if (id != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(id, dest);
    }
    string dialogPrefab = obj.dialogPrefab;
    if (dialogPrefab != null && dialogPrefab != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(dialogPrefab, dest);
    }
    string panelPrefab = obj.panelPrefab;
    if (panelPrefab != null && panelPrefab != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(panelPrefab, dest);
    }
    string title = obj.title;
    if (title != null && title != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(title, dest);
    }
    string cta = obj.cta;
    if (cta != null && cta != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(cta, dest);
    }
    List<com.torvinex.wolf.config.TutorialSlideItemTO> items = obj.items;
    // Each list element becomes its own field 6 entry. A list of three items writes three headers
    // and three length-delimited blocks, and an empty or null list writes none.
    if (items != null)
    {
      using (List<com.torvinex.wolf.config.TutorialSlideItemTO>.Enumerator enumerator = items.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          com.torvinex.wolf.config.TutorialSlideItemTO current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-delimited block and EndSubItem closes it with the returned
          // token, so each element's bytes are framed separately.
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
          com.torvinex.wolf.config.TutorialSlideItemTO slideItem = current;
          ProtoBuf.ProtoWriter destination = dest;
          // Calls the item overload, which writes that item's own fields inside the open block.
          Write(slideItem, destination);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // Key/value pairs are framed the same way, one block per pair, under field 7.
    List<com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = obj.extensions;
    if (extensions != null)
    {
      using (List<com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator enumerator = extensions.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          com.torvinex.wolf.config.StringKeyStringValuePairTO current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
          com.torvinex.wolf.config.StringKeyStringValuePairTO extension = current;
          ProtoBuf.ProtoWriter destination = dest;
          Write(extension, destination);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    int visibleItems = obj.visibleItems;
    // Zero is treated as the default and left out. Other values use the zigzag signed varint, so
    // -1 is encoded as 1 and 1 as 2.
    if (visibleItems != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(visibleItems, dest);
    }
    // Writes out, after the known fields, any unknown fields that Read captured.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads a slide in the same layout Write uses: fields 1 to 5 are strings, 6 and 7 are repeated
  /// nested messages, and 8 is a signed integer.
  /// </summary>
  private static com.torvinex.wolf.config.TutorialSlideTO Read(
    com.torvinex.wolf.config.TutorialSlideTO instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideTO idTarget = instance;
          string id = source.ReadString();
          if (id != null)
          {
            idTarget.id = id;
            continue;
          }
          else
            continue;
        case 2:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideTO dialogPrefabTarget = instance;
          string dialogPrefab = source.ReadString();
          if (dialogPrefab != null)
          {
            dialogPrefabTarget.dialogPrefab = dialogPrefab;
            continue;
          }
          else
            continue;
        case 3:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideTO panelPrefabTarget = instance;
          string panelPrefab = source.ReadString();
          if (panelPrefab != null)
          {
            panelPrefabTarget.panelPrefab = panelPrefab;
            continue;
          }
          else
            continue;
        case 4:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideTO titleTarget = instance;
          string title = source.ReadString();
          if (title != null)
          {
            titleTarget.title = title;
            continue;
          }
          else
            continue;
        case 5:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideTO ctaTarget = instance;
          string cta = source.ReadString();
          if (cta != null)
          {
            ctaTarget.cta = cta;
            continue;
          }
          else
            continue;
        case 6:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          List<com.torvinex.wolf.config.TutorialSlideItemTO> itemTOs = instance.items;
          if (itemTOs == null)
            itemTOs = new List<com.torvinex.wolf.config.TutorialSlideItemTO>();
          // The current field number is kept so the loop can go on consuming consecutive entries
          // with the same number without going back to the switch.
          int fieldNumber1 = source.FieldNumber;
          // TryReadFieldHeader consumes the next header only if it matches that number. For
          // entries 6, 6, 8, the loop reads two items and leaves field 8 for the outer loop.
          do
          {
            List<com.torvinex.wolf.config.TutorialSlideItemTO> list = itemTOs;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            ProtoBuf.ProtoReader protoReader = source;
            // Each element is read with a null instance, so the item reader creates a new object
            // per entry, bounded by the sub-item token.
            com.torvinex.wolf.config.TutorialSlideItemTO item = Read((com.torvinex.wolf.config.TutorialSlideItemTO) null, protoReader);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 7:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          List<com.torvinex.wolf.config.StringKeyStringValuePairTO> stringKeyStringValuePairTOs = instance.extensions;
          if (stringKeyStringValuePairTOs == null)
            stringKeyStringValuePairTOs = new List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            List<com.torvinex.wolf.config.StringKeyStringValuePairTO> list = stringKeyStringValuePairTOs;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            ProtoBuf.ProtoReader protoReader = source;
            // Pairs are decoded by the StringKeyStringValuePairTO overload, one new object per
            // entry, within the bounds of their own sub-item.
            com.torvinex.wolf.config.StringKeyStringValuePairTO extension = Read((com.torvinex.wolf.config.StringKeyStringValuePairTO) null, protoReader);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(extension);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          continue;
        case 8:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          com.torvinex.wolf.config.TutorialSlideTO visibleItemsTarget = instance;
          // The hint tells ReadInt32 to undo zigzag encoding, matching the SignedVariant that
          // Write uses. Without it, a stored 1 would come back as 1 instead of -1.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          int visibleItems = source.ReadInt32();
          // Field 8 is assigned with no check, so a 0 present in the stream still overwrites
          // whatever value the slide held.
          visibleItemsTarget.visibleItems = visibleItems;
          continue;
        default:
          if (instance == null)
          {
            com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
            ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
            instance = newinstance;
          }
          // Unknown fields are stored here so that Write can emit them again after the known ones.
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      com.torvinex.wolf.config.TutorialSlideTO newinstance = new com.torvinex.wolf.config.TutorialSlideTO();
      ProtoBuf.ProtoReader.NoteObject((object) newinstance, source);
      instance = newinstance;
    }
    return instance;
  }
}
