public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
  private static global::com.torvinex.wolf.config.ShopCategoryItemTO Read(global::com.torvinex.wolf.config.ShopCategoryItemTO instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 2:
          // The object is created lazily on the first field seen. NoteObject registers it with the
          // reader at once, so protobuf-net's reference tracking knows about it before any nested
          // data is read. Every case below repeats this guard because any field may arrive first.
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string resourceBundle = source.ReadString();
          // Only a non-null result overwrites the member, so when merging into an existing
          // instance a missing value never clears what was already there.
          if (resourceBundle != null) instance.resourceBundle = resourceBundle;
          break;
        case 3:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Fields 2, 3, 5, 6, 10 and 11 all follow this same string pattern: read
          // length-delimited text, then assign only when non-null.
          string chest = source.ReadString();
          if (chest != null) instance.chest = chest;
          break;
        case 4:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A later duplicate of field 4 simply overwrites the earlier value, because this is a
          // plain assignment with no merge.
          instance.scaleToFit = source.ReadBoolean();
          break;
        case 5:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string inAppPurchaseTimeline = source.ReadString();
          if (inAppPurchaseTimeline != null) instance.inAppPurchaseTimeline = inAppPurchaseTimeline;
          break;
        case 6:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string inAppPurchaseBundle = source.ReadString();
          if (inAppPurchaseBundle != null) instance.inAppPurchaseBundle = inAppPurchaseBundle;
          break;
        case 9:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Read as an unsigned varint with no range check, so any value from 0 to uint.MaxValue
          // is accepted.
          instance.scheduledCoolDownInHours = source.ReadUInt32();
          break;
        case 10:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string itemId = source.ReadString();
          if (itemId != null) instance.itemId = itemId;
          break;
        case 11:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string building = source.ReadString();
          if (building != null) instance.building = building;
          break;
        case 100:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 100 sits far above the other numbers but is decoded the same way as field 4, as
          // a boolean varint.
          instance.debug = source.ReadBoolean();
          break;
        default:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unrecognised fields, including field 1, 7 or 8 for this type, are not dropped. They
          // are copied with their wire bytes into the instance's extension storage, so data this
          // reader does not understand survives the read.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Reached when the message had no fields at all, such as a zero-length sub-item. A default
    // object is still created and noted, so callers never get null back. If the caller supplied an
    // instance, this block is skipped and that same object is returned.
    if ((object)instance == null) {
      instance = new global::com.torvinex.wolf.config.ShopCategoryItemTO();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a ShopCategoryTO in ascending field order 1, 2, 3, 4, 5, 10, then extension data. The
  /// exact-type check throws for any derived type, since this writer only knows the base members.
  /// Strings are emitted only when non-null and non-empty, so null and "" both produce no bytes.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.ShopCategoryTO obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.torvinex.wolf.config.ShopCategoryTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ShopCategoryTO), obj.GetType());
    if (obj.id != null && obj.id != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
    }
    if (obj.name != null && obj.name != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
    }
    if (obj.uiImage != null && obj.uiImage != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.uiImage, dest);
    }
    // Each element becomes its own length-delimited field 4 record rather than a packed block. A
    // list with zero items writes nothing, so on the wire an empty list looks the same as a null
    // one.
    if (obj.items != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopCategoryItemTO> list = obj.items;
      foreach (global::com.torvinex.wolf.config.ShopCategoryItemTO subObj in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4 , global::ProtoBuf.WireType.String, dest);
        // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
        // nested Write has run. The token ties the two calls together, so they must stay paired
        // and in this order around the nested write.
        global::ProtoBuf.SubItemToken __t1 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        // Overload resolution on the element's static type picks the writer for that element type,
        // so the nested record follows that type's own field layout.
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t1, dest);
      }
    }
    if (obj.requirement != null && obj.requirement != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.requirement, dest);
    }
    if (obj.extensions != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
      foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO subObj in list)
      {
        // Extensions use field 10 in this type, whereas the chest and highlighted-item writers
        // below use field 100. The matching Read must use the same number, as the case 10 branch
        // below does.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10 , global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t2, dest);
      }
    }
    // Extension data goes last, after all known fields, so unknown fields captured by Read are
    // written back out on a round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a ShopCategoryTO using the writer's field numbers. Fields 4 and 10 are repeated nested
  /// messages read in batches, and every unknown number goes to extension data.
  /// </summary>
  private static global::com.torvinex.wolf.config.ShopCategoryTO Read(global::com.torvinex.wolf.config.ShopCategoryTO instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string id = source.ReadString();
          if (id != null) instance.id = id;
          break;
        case 2:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string name = source.ReadString();
          if (name != null) instance.name = name;
          break;
        case 3:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string uiImage = source.ReadString();
          if (uiImage != null) instance.uiImage = uiImage;
          break;
        case 4:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopCategoryItemTO> list = instance.items;
            if (list == null) list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopCategoryItemTO>();
            // num holds the field number just read, and TryReadFieldHeader(num) consumes the next
            // header only when it has that same number. For example, three field 4 records
            // followed by field 5 run the loop body three times, and the field 5 header is left
            // for the outer while loop.
            int num = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopCategoryItemTO> list2 = list;
              // Each element is a length-delimited sub-item. Between StartSubItem and EndSubItem
              // the reader is limited to that element's bytes, so the nested Read's loop stops at
              // the element boundary and not at the parent's end.
              global::ProtoBuf.SubItemToken __t1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the nested Read build a fresh element for each record, so
              // records are never merged into one another.
              global::com.torvinex.wolf.config.ShopCategoryItemTO subItem = Read((global::com.torvinex.wolf.config.ShopCategoryItemTO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__t1, source);
              list2.Add(subItem);
            }
            while (source.TryReadFieldHeader(num));
            break;
          }
        case 5:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string requirement = source.ReadString();
          if (requirement != null) instance.requirement = requirement;
          break;
        case 10:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list3 = instance.extensions;
            if (list3 == null) list3 = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
            // Same batched read as for items, with each key/value sub-message parsed by its
            // element type's Read overload.
            int num2 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list4 = list3;
              global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.config.StringKeyStringValuePairTO subItem = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__t2, source);
              list4.Add(subItem);
            }
            while (source.TryReadFieldHeader(num2));
            break;
          }
        default:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if ((object)instance == null) {
      instance = new global::com.torvinex.wolf.config.ShopCategoryTO();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a ShopChestItemTO: strings at 1, 2 and 4, a single nested cost message at 3, repeated
  /// chest ids at 6 and extensions at 100. Field 5 is never written.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.ShopChestItemTO obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.torvinex.wolf.config.ShopChestItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ShopChestItemTO), obj.GetType());
    if (obj.id != null && obj.id != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
    }
    if (obj.name != null && obj.name != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
    }
    // Cost is written whenever it is non-null. If the nested writer emits nothing, a zero-length
    // field 3 record still appears, which tells a reader that cost was present.
    if (obj.cost != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3 , global::ProtoBuf.WireType.String, dest);
      global::com.torvinex.wolf.config.ResourceTO subObj = obj.cost;
      global::ProtoBuf.SubItemToken __t1 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
      Write(subObj, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(__t1, dest);
    }
    if (obj.uiImage != null && obj.uiImage != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.uiImage, dest);
    }
    if (obj.chestIds != null) {
      global::System.Collections.Generic.List<string> list = obj.chestIds;
      // Each id is written as its own field 6 string. Unlike the single string fields, elements
      // are not filtered, so an empty id still produces a zero-length record and keeps its place
      // in the list.
      foreach (string value in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6 , global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(value, dest);
      }
    }
    if (obj.extensions != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
      foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO subObj in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(100 , global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t2, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a ShopChestItemTO. The cost field is merged into any existing ResourceTO, while the two
  /// list fields are read element by element in batches.
  /// </summary>
  private static global::com.torvinex.wolf.config.ShopChestItemTO Read(global::com.torvinex.wolf.config.ShopChestItemTO instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string id = source.ReadString();
          if (id != null) instance.id = id;
          break;
        case 2:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string name = source.ReadString();
          if (name != null) instance.name = name;
          break;
        case 3:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            // The current cost is handed to the nested Read, so a second field 3 record merges
            // into the same ResourceTO instead of replacing it. On the first record, value is null
            // and the nested Read is left to build the object.
            global::com.torvinex.wolf.config.ResourceTO value = instance.cost;
            global::ProtoBuf.SubItemToken __t1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.torvinex.wolf.config.ResourceTO resourceTO = Read(value, source);
            global::ProtoBuf.ProtoReader.EndSubItem(__t1, source);
            // Assigning the result back is what stores a newly built cost; the non-null check
            // keeps an existing cost if the nested Read yields nothing.
            if (resourceTO != null) instance.cost = resourceTO;
            break;
          }
        case 4:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string uiImage = source.ReadString();
          if (uiImage != null) instance.uiImage = uiImage;
          break;
        case 6:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::System.Collections.Generic.List<string> chestIds = instance.chestIds;
            if (chestIds == null) chestIds = new global::System.Collections.Generic.List<string>();
            int num = source.FieldNumber;
            do
            {
              // Strings are added directly with no sub-item bracket, because a string field is
              // already length-delimited. Whatever ReadString returns is added, with no null check
              // unlike the single string fields.
              chestIds.Add(source.ReadString());
            }
            while (source.TryReadFieldHeader(num));
            break;
          }
        case 100:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = instance.extensions;
            if (list == null) list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
            // Extensions for this type live at field 100 and are batched exactly like the lists
            // above.
            int num2 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list2 = list;
              global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.config.StringKeyStringValuePairTO subItem = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__t2, source);
              list2.Add(subItem);
            }
            while (source.TryReadFieldHeader(num2));
            break;
          }
        default:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if ((object)instance == null) {
      instance = new global::com.torvinex.wolf.config.ShopChestItemTO();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a ShopHighlightedItemTO: id at 1, repeated faction details at 2, chestId at 3, the
  /// interval at 4 and extensions at 100, with the same exact-type check as the other writers.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.ShopHighlightedItemTO obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.torvinex.wolf.config.ShopHighlightedItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ShopHighlightedItemTO), obj.GetType());
    if (obj.id != null && obj.id != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
    }
    if (obj.factionDetails != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopHighlightFactionItemTO> list = obj.factionDetails;
      foreach (global::com.torvinex.wolf.config.ShopHighlightFactionItemTO subObj in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2 , global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __t1 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t1, dest);
      }
    }
    if (obj.chestId != null && obj.chestId != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.chestId, dest);
    }
    // Zero is omitted, so reading such a message leaves whatever value a new object starts with.
    // Non-zero values use SignedVariant, protobuf's zigzag encoding, which keeps small negatives
    // short: -1 is sent as 1, 1 as 2 and -2 as 3.
    if (obj.secondsInterval != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4 , global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.secondsInterval, dest);
    }
    if (obj.extensions != null) {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = obj.extensions;
      foreach (global::com.torvinex.wolf.config.StringKeyStringValuePairTO subObj in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(100 , global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
        Write(subObj, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t2, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a ShopHighlightedItemTO. Faction details and extensions are read as batches of nested
  /// messages, and the interval is read as a zigzag varint.
  /// </summary>
  private static global::com.torvinex.wolf.config.ShopHighlightedItemTO Read(global::com.torvinex.wolf.config.ShopHighlightedItemTO instance, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopHighlightedItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string id = source.ReadString();
          if (id != null) instance.id = id;
          break;
        case 2:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopHighlightedItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopHighlightFactionItemTO> list = instance.factionDetails;
            if (list == null) list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopHighlightFactionItemTO>();
            int num = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::com.torvinex.wolf.config.ShopHighlightFactionItemTO> list2 = list;
              global::ProtoBuf.SubItemToken __t1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each faction record gets its own new object, parsed by the overload for that
              // element type, matching the repeated field 2 records the writer emits.
              global::com.torvinex.wolf.config.ShopHighlightFactionItemTO subItem = Read((global::com.torvinex.wolf.config.ShopHighlightFactionItemTO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__t1, source);
              list2.Add(subItem);
            }
            while (source.TryReadFieldHeader(num));
            break;
          }
        case 3:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopHighlightedItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string chestId = source.ReadString();
          if (chestId != null) instance.chestId = chestId;
          break;
        case 4:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopHighlightedItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Hint marks a plain varint as SignedVariant before ReadInt32, so the zigzag value from
          // the writer is decoded. Without it a stored 2 would come back as 2 instead of 1, so the
          // hint must stay ahead of the read.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          instance.secondsInterval = source.ReadInt32();
          break;
        case 100:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopHighlightedItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list3 = instance.extensions;
            if (list3 == null) list3 = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
            // Field 100 extensions use the same batched loop as the faction details, each with a
            // fresh element.
            int num2 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list4 = list3;
              global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.torvinex.wolf.config.StringKeyStringValuePairTO subItem = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__t2, source);
              list4.Add(subItem);
            }
            while (source.TryReadFieldHeader(num2));
            break;
          }
        default:
          if ((object)instance == null) {
            instance = new global::com.torvinex.wolf.config.ShopHighlightedItemTO();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if ((object)instance == null) {
      instance = new global::com.torvinex.wolf.config.ShopHighlightedItemTO();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a ShopHighlightFactionItemTO as five string fields numbered 1 to 5, each skipped when
  /// null or empty, followed by any captured extension data. It has no nested messages, so no
  /// sub-item tokens are needed.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.ShopHighlightFactionItemTO obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::com.torvinex.wolf.config.ShopHighlightFactionItemTO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.ShopHighlightFactionItemTO), obj.GetType());
    if (obj.faction != null && obj.faction != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.faction, dest);
    }
    if (obj.headline != null && obj.headline != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.headline, dest);
    }
    if (obj.bodyText != null && obj.bodyText != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.bodyText, dest);
    }
    if (obj.uiImage != null && obj.uiImage != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.uiImage, dest);
    }
    if (obj.upgradePath != null && obj.upgradePath != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5 , global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.upgradePath, dest);
    }
    // Appending extension data after the five known fields returns any unknown fields captured on
    // read to the output unchanged.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
