/*
 * Converts game configuration objects to and from the protobuf wire format, using the protobuf-net
 * ProtoReader and ProtoWriter. It reads the BuildingType enum, reads and writes
 * BuildingUpgradePathTO and CampaignCompleteRequirementTO, and writes CampaignGroupTO. Each writer
 * emits fields in ascending field-number order and omits values equal to their defaults. Each
 * writer wraps nested messages between StartSubItem and EndSubItem, then re-emits any unknown
 * fields kept from an earlier read. Each reader loops over field headers until the reader returns
 * 0, creates its instance on the first field it sees, and stores unrecognised fields as extension
 * data. Nested Write and Read calls go to the sibling overload chosen by the static type of the
 * argument.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

using com.torvinex.wolf.config;
  public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
  
    /// <summary>
    /// Ignores x and decodes one int32 by its wire number, so 4 yields Castle and 17 yields
    /// HEALING. The mapping is by name in each case, so changing a case number changes how saved
    /// data is read, while reordering the enum declaration does not.
    /// </summary>
    private static com.torvinex.wolf.config.BuildingType Read(com.torvinex.wolf.config.BuildingType x, global::ProtoBuf.ProtoReader source) {
      com.torvinex.wolf.config.BuildingType y = default(com.torvinex.wolf.config.BuildingType);
      int fieldNumber = source.ReadInt32();
      switch(fieldNumber) {
      case (int)0:
        y = com.torvinex.wolf.config.BuildingType.UndefinedBuildingType;
        break;
      case (int)1:
        y = com.torvinex.wolf.config.BuildingType.Trap;
        break;
      case (int)2:
        y = com.torvinex.wolf.config.BuildingType.Obstacle;
        break;
      case (int)3:
        y = com.torvinex.wolf.config.BuildingType.ConfigurationPlaceholder;
        break;
      case (int)4:
        y = com.torvinex.wolf.config.BuildingType.Castle;
        break;
      case (int)5:
        y = com.torvinex.wolf.config.BuildingType.Resource;
        break;
      case (int)6:
        y = com.torvinex.wolf.config.BuildingType.Store;
        break;
      case (int)7:
        y = com.torvinex.wolf.config.BuildingType.Others;
        break;
      case (int)8:
        y = com.torvinex.wolf.config.BuildingType.Military;
        break;
      case (int)9:
        y = com.torvinex.wolf.config.BuildingType.BIOME_RANGED_COUNT_METER;
        break;
      case (int)10:
        y = com.torvinex.wolf.config.BuildingType.BIOME_MAGE_COUNT_METER;
        break;
      case (int)11:
        y = com.torvinex.wolf.config.BuildingType.BIOME_MIXED_COUNT_METER;
        break;
      case (int)12:
        y = com.torvinex.wolf.config.BuildingType.BIOME_SPECIAL_COUNT_METER;
        break;
      case (int)13:
        y = com.torvinex.wolf.config.BuildingType.PARENT;
        break;
      case (int)14:
        y = com.torvinex.wolf.config.BuildingType.SPAWNER;
        break;
      case (int)15:
        y = com.torvinex.wolf.config.BuildingType.BIOME_SUMMON;
        break;
      case (int)16:
        y = com.torvinex.wolf.config.BuildingType.BIOME_ROCK;
        break;
      case (int)17:
        y = com.torvinex.wolf.config.BuildingType.HEALING;
        break;
      default:
        // Any number outside 0 to 17, such as 18 or -1, goes to the reader's enum error instead of
        // becoming an unnamed enum value.
        source.ThrowEnumException(typeof(com.torvinex.wolf.config.BuildingType), fieldNumber);
        break;
      }
      return y;
    }
  
    /// <summary>
    /// The exact-type check rejects derived classes, because this writer only knows the base fields
    /// and would otherwise drop a subclass's data without notice.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.BuildingUpgradePathTO instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(com.torvinex.wolf.config.BuildingUpgradePathTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.BuildingUpgradePathTO), type);
      {
        string __value = instance.id;
        // Null and empty strings are both skipped. A reader then leaves the field as the new
        // instance holds it, so an empty id and a null id cannot be told apart after a round trip.
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        // Elements are written unpacked: every element gets its own field-2 header with zigzag
        // encoding. A list of [3, -1] becomes two field-2 entries carrying zigzag values 6 and 1.
        // A null list writes nothing, and so does an empty list.
        System.Collections.Generic.List<int> __list = instance.maximumPerCastleLevel;
        if (__list != null) {
          System.Collections.Generic.List<int>.Enumerator __value = __list.GetEnumerator();
          // The List enumerator is a struct, and the finally block disposes it even if a write
          // throws partway through.
          try { while (__value.MoveNext()) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value.Current, dest);
          } }
          finally { __value.Dispose(); }
        }
      }
      {
        string __value = instance.name;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.description;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        int __value = instance.sortOrder;
        // A sortOrder of 0 is not written, so a reader sees a missing field 5 and keeps the
        // instance's own value.
        if (__value != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
        }
      }
      {
        com.torvinex.wolf.config.FloatRangeTO __value = instance.baseDamageStat;
        if (__value != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-delimited block for the nested FloatRangeTO, and
          // EndSubItem closes it. Every start must be paired with an end on the same writer, or
          // the message framing is corrupted.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__value, dest);
          Write(__value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        float __value = instance.ui3DPortraitScale;
        // The skip value here is 1 rather than 0: a scale of 1 is omitted and a scale of 0 is
        // written. The reader only assigns this field when field 7 is present.
        if (__value != 1F) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(__value, dest);
        }
      }
      {
        string __value = instance.onUpgradeSound;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.entityCommon;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> __value = instance.extensions;
        if (__value != null) {
          System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator __item = __value.GetEnumerator();
          try { while (__item.MoveNext()) {
            // Each extension pair is its own field-100 sub-message, which keeps the high number
            // clear of the regular fields 1 to 9.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item.Current, dest);
            Write(__item.Current, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          } }
          finally { __item.Dispose(); }
        }
      }
      // Writes back the unknown fields that Read kept through AppendExtensionData, so data from
      // newer field numbers survives a read followed by a write.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges into the instance it is given, or creates one lazily if it receives null. NoteObject
    /// registers each new object with the reader as soon as it exists. The loop ends when
    /// ReadFieldHeader returns 0, which happens at the end of the stream or of the enclosing
    /// sub-item.
    /// </summary>
    private static com.torvinex.wolf.config.BuildingUpgradePathTO Read(com.torvinex.wolf.config.BuildingUpgradePathTO instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __value = source.ReadString();
            // Assigns only a non-null result, so a field that is present always replaces the
            // current value.
            if (__value != null) instance.id = __value;
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            System.Collections.Generic.List<int> __list = instance.maximumPerCastleLevel;
            if (__list == null) {
              __list = new System.Collections.Generic.List<int>();
            }
            // Handles both encodings of a repeated int. A String wire type means a packed block,
            // which is read value by value until the block ends. Otherwise the values are
            // unpacked, and TryReadFieldHeader keeps consuming back-to-back field-2 entries in one
            // pass.
            if (source.WireType == global::ProtoBuf.WireType.String) {
                        global::ProtoBuf.SubItemToken blockEnd = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Hint switches the reader to zigzag decoding so that it matches the
                        // SignedVariant the writer used. A raw value of 1 therefore reads as -1.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) { source.Hint(global::ProtoBuf.WireType.SignedVariant); __list.Add(source.ReadInt32()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(blockEnd, source);
            } else { int field = source.FieldNumber; do { source.Hint(global::ProtoBuf.WireType.SignedVariant); __list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field)); }
            break;
          }
          case 3: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __value = source.ReadString();
            if (__value != null) instance.name = __value;
            break;
          }
          case 4: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __value = source.ReadString();
            if (__value != null) instance.description = __value;
            break;
          }
          case 5: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The zigzag hint mirrors the writer. Without it, a negative sortOrder written as
            // zigzag would be read back as a large positive number.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            instance.sortOrder = source.ReadInt32();
            break;
          }
          case 6: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passes the existing baseDamageStat in, so a second field 6 in the same stream merges
            // into that object instead of replacing it.
            com.torvinex.wolf.config.FloatRangeTO __value = PersistenceSerializer.Read(instance.baseDamageStat, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (__value != null) instance.baseDamageStat = __value;
            break;
          }
          case 7: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Reads four little-endian bytes, matching the Fixed32 wire type used by the writer
            // for field 7.
            instance.ui3DPortraitScale = source.ReadSingle();
            break;
          }
          case 8: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __value = source.ReadString();
            if (__value != null) instance.onUpgradeSound = __value;
            break;
          }
          case 9: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __value = source.ReadString();
            if (__value != null) instance.entityCommon = __value;
            break;
          }
          case 100: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> __list = instance.extensions;
            if (__list == null) {
              __list = new System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>();
            }
            // Captures the field number so that the do-while reads consecutive field-100 entries
            // in one pass. A later, separate run of field 100 re-enters this case.
            int field = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passes null so that every entry builds a new StringKeyStringValuePairTO and does
              // not merge into an earlier one.
              com.torvinex.wolf.config.StringKeyStringValuePairTO __item = PersistenceSerializer.Read((com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              __list.Add(__item);
            } while (source.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Any field number without a case, such as 10 or 99, is kept on the instance so that
            // AppendExtensionData can write it back out later.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty message, or a call with null and no fields, still returns a default instance
      // instead of null.
      if(instance == null) {
        instance = new com.torvinex.wolf.config.BuildingUpgradePathTO();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// A two-field message with the same exact-type check and default-skipping rules as the writer
    /// above.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.CampaignCompleteRequirementTO instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(com.torvinex.wolf.config.CampaignCompleteRequirementTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.CampaignCompleteRequirementTO), type);
      {
        string __value = instance.campaign;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        // numNodesComplete is unsigned, so it uses a plain Variant with no zigzag step. A value of
        // 0 is omitted.
        uint __value = instance.numNodesComplete;
        if (__value != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(__value, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same lazy-create, merge and extension-data pattern as the BuildingUpgradePathTO
    /// reader.
    /// </summary>
    private static com.torvinex.wolf.config.CampaignCompleteRequirementTO Read(com.torvinex.wolf.config.CampaignCompleteRequirementTO instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.CampaignCompleteRequirementTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string __value = source.ReadString();
            if (__value != null) instance.campaign = __value;
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.CampaignCompleteRequirementTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // No hint is given here, so the value is decoded as a plain unsigned varint, matching
            // the Variant written for field 2.
            instance.numNodesComplete = source.ReadUInt32();
            break;
          }
          default: {
            if(instance == null) {
              instance = new com.torvinex.wolf.config.CampaignCompleteRequirementTO();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        instance = new com.torvinex.wolf.config.CampaignCompleteRequirementTO();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes only. Field numbers rise from 1 to 20 with gaps at 8, 14 and 15, plus 100 for
    /// extensions, and the fields are emitted in that order.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.CampaignGroupTO instance, global::ProtoBuf.ProtoWriter dest) {
      System.Type type = instance.GetType();
      if (type != typeof(com.torvinex.wolf.config.CampaignGroupTO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.CampaignGroupTO), type);
      {
        string __value = instance.id;
        // Unlike the other strings, id is written whenever it is non-null. An empty id therefore
        // still produces a field-1 header followed by a zero-length string.
        if (__value != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.requirements;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        System.Collections.Generic.List<com.torvinex.wolf.config.CampaignNodeTO> __value = instance.campaignNodes;
        if (__value != null) {
          // A null list writes nothing. Each node is written as its own field-3 sub-message
          // through the CampaignNodeTO overload.
          foreach (com.torvinex.wolf.config.CampaignNodeTO __item in __value) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            Write(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      {
        float __value = instance.mapPositionX;
        // A coordinate of exactly 0 is omitted. Because -0f equals 0f in this comparison, a
        // negative zero is omitted as well.
        if (__value != default(float)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(__value, dest);
        }
      }
      {
        float __value = instance.mapPositionY;
        // Follows the same zero-skip rule as mapPositionX, so a group placed on an axis writes
        // only its non-zero coordinate.
        if (__value != default(float)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(__value, dest);
        }
      }
      {
        string __value = instance.mapViewPrefab;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.mapUiPrefab;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.name;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.showRequirements;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.location;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.overlayColour;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.mapPrefab;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.uiIcon;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.description;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        string __value = instance.uiImage;
        if (__value != null && __value != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
        }
      }
      {
        // battleCost is written as a single nested message under field 19, and only when it is not
        // null.
        com.torvinex.wolf.config.ResourceTO __value = instance.battleCost;
        if (__value != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__value, dest);
          Write(__value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        // Each faction sprite is a separate field-20 sub-message. The list order is preserved in
        // the output.
        System.Collections.Generic.List<com.torvinex.wolf.config.FactionScalingSpriteTO> __value = instance.uiImageByFaction;
        if (__value != null) {
          foreach (com.torvinex.wolf.config.FactionScalingSpriteTO __item in __value) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            Write(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      {
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> __value = instance.extensions;
        if (__value != null) {
          // Extensions again use field 100, with one sub-message per key/value pair.
          foreach (com.torvinex.wolf.config.StringKeyStringValuePairTO __item in __value) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            Write(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      // Appends the unknown fields kept on this instance after all the known fields have been
      // written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
  

#pragma warning restore CS1591, CS0612
#pragma warning restore 1591
