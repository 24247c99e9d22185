/*
 * Converts CampaignNodeTO, CampaignNodeType and CanvasConfigTO to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel subclass. Each
 * Write emits fields in ascending field-number order, skips null or default values, and hands
 * nested messages to the matching Write overload between StartSubItem and EndSubItem. Each Read
 * loops over field headers, creates its target object on the first field if none was passed in,
 * and dispatches by field number. Unrecognised field numbers are kept as extension data and
 * written back at the end of Write. The enum numbering in the Write and Read switches must stay
 * identical so that values round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.torvinex.wolf.config;
#pragma warning disable 1591
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(CampaignNodeTO instance, ProtoWriter dest) {
    // Only CampaignNodeTO's own fields are encoded here, so any derived runtime type is rejected
    // with ThrowUnexpectedSubtype instead of being written as its base.
    Type type = instance.GetType();
    if(type != typeof(CampaignNodeTO)) TypeModel.ThrowUnexpectedSubtype(typeof(CampaignNodeTO), type);
    {
      // id is written whenever it is non-null, even when empty, whereas campaignLevel, name and
      // desc below also skip "", so only id keeps an empty string on the wire.
      string tmp6 = instance.id;
      if((object)tmp6 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp6, dest);
      }
    }
    {
      // A null or empty list writes nothing. Otherwise each element becomes its own field-2 entry,
      // one after another, and Read collects repeated field-2 entries back into the list.
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO> tmp13 = instance.winRewards;
      if((object)tmp13 != null) {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>.Enumerator en = tmp13.GetEnumerator();
        while(en.MoveNext()) {
          var tmp18 = en.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // The token from StartSubItem must be handed to EndSubItem after the nested Write, so
          // that the nested message's length-delimited frame is completed before the next field
          // starts.
          SubItemToken token = ProtoWriter.StartSubItem(tmp18, dest);
          Write(tmp18, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      CampaignNodeType tmp25 = instance.type;
      // A type equal to default(CampaignNodeType) is not written at all, so a reader leaves type
      // at whatever value the object already holds.
      if(tmp25 != default(CampaignNodeType)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Each member is mapped to an explicit wire number, for example TradingNode goes out as 2
        // and AUTO_START as 12. Any value that is not one of these members throws instead of
        // writing an unmapped number.
        switch(tmp25) {
        case CampaignNodeType.UnknownCampaignNodeType: ProtoWriter.WriteInt32((int)0, dest); break;
        case CampaignNodeType.CampaignNode: ProtoWriter.WriteInt32((int)1, dest); break;
        case CampaignNodeType.TradingNode: ProtoWriter.WriteInt32((int)2, dest); break;
        case CampaignNodeType.TournamentNode: ProtoWriter.WriteInt32((int)3, dest); break;
        case CampaignNodeType.GARRISON_BATTLE: ProtoWriter.WriteInt32((int)4, dest); break;
        case CampaignNodeType.SCOUTING_BATTLE: ProtoWriter.WriteInt32((int)5, dest); break;
        case CampaignNodeType.RAID_OFF_BATTLE: ProtoWriter.WriteInt32((int)6, dest); break;
        case CampaignNodeType.RAID_DEF_BATTLE: ProtoWriter.WriteInt32((int)7, dest); break;
        case CampaignNodeType.PVP_BATTLE: ProtoWriter.WriteInt32((int)8, dest); break;
        case CampaignNodeType.DIALOG_TO_CAMPSITE: ProtoWriter.WriteInt32((int)9, dest); break;
        case CampaignNodeType.CAMPAIGN_BATTLE: ProtoWriter.WriteInt32((int)10, dest); break;
        case CampaignNodeType.APP_START_DIALOG: ProtoWriter.WriteInt32((int)11, dest); break;
        case CampaignNodeType.AUTO_START: ProtoWriter.WriteInt32((int)12, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, tmp25); break;
        }
      }
    }
    // The non-short-circuit & still works for null, because string != is null-safe. null gives
    // false & true, "" gives true & false, and both are skipped; only "x" gives true & true and is
    // written.
    if((object)instance.campaignLevel != null & instance.campaignLevel != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(instance.campaignLevel, dest);
    }
    if((object)instance.name != null & instance.name != "") {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(instance.name, dest);
    }
    {
      // Zero is skipped. SignedVariant uses zigzag encoding, so small negatives stay short: -1
      // goes out as 1 and 1 as 2. Read must hint the same wire type for field 8.
      int tmp5 = (int)instance.difficultyPower;
      if(global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(tmp5, default(int)) == false) {
        ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(tmp5, dest);
      }
    }
    if((object)instance.desc != null & instance.desc != "") {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(instance.desc, dest);
    }
    {
      float tmp5 = instance.troopXpMultiplier;
      // EqualityComparer<float>.Default compares through float.Equals, so 0.0 and -0.0 are both
      // treated as default and skipped, while NaN is not equal to 0 and is written as four Fixed32
      // bytes.
      if(global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(tmp5, default(float)) == false) {
        ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(tmp5, dest);
      }
    }
    {
      // startDialog, endWinDialog and endLoseDialog share the DialogScriptTO encoding and differ
      // only in field number (11, 12 and 13). Each one is omitted when null.
      global::com.torvinex.wolf.config.DialogScriptTO tmp9 = instance.startDialog;
      if((object)tmp9 != null) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp9, dest);
        Write(tmp9, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    {
      global::com.torvinex.wolf.config.DialogScriptTO tmp9 = instance.endWinDialog;
      if((object)tmp9 != null) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp9, dest);
        Write(tmp9, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    {
      global::com.torvinex.wolf.config.DialogScriptTO tmp9 = instance.endLoseDialog;
      if((object)tmp9 != null) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp9, dest);
        Write(tmp9, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Replays any unknown fields that Read stored on this instance, so data this code does not
    // model survives a read-then-write cycle.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// instance may be null or an existing object to merge into. The loop ends when ReadFieldHeader
  /// returns 0, at the end of the sub-item or stream. Every case creates and registers the object
  /// through NoteObject before touching it, so the first field seen decides when it is created.
  /// </summary>
  private static CampaignNodeTO Read(CampaignNodeTO instance, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
    case 1:
      if(instance == null) {
        CampaignNodeTO tmp16 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp16, source);
        instance = tmp16;
      }
      {
        CampaignNodeTO tmp17 = instance;
        {
          string tmp20 = source.ReadString();
          // A null string from the reader leaves the existing id unchanged rather than overwriting
          // it.
          if((object)tmp20 != null) tmp17.id = tmp20;
        }
      }
      break;
    case 2:
      if(instance == null) {
        CampaignNodeTO tmp24 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp24, source);
        instance = tmp24;
      }
      {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO> tmp26 = instance.winRewards;
        if((object)tmp26 == null) {
          global::System.Collections.Generic.List<
          global::com.torvinex.wolf.config.BaseRewardTO> _ = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>();
          tmp26 = (global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO>)_;
        }
        // The do/while reads the whole run of consecutive field-2 entries in one pass.
        // TryReadFieldHeader consumes the next header only when it is also field 2, and otherwise
        // leaves it for the outer loop. Entries that come back later in the stream re-enter this
        // case.
        int field = source.FieldNumber;
        do {
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.BaseRewardTO> tmp28 = tmp26;
          {
            SubItemToken tmp33 = ProtoReader.StartSubItem(source);
            // null is passed so that each element is decoded into a new BaseRewardTO instead of
            // being merged into an existing element.
            global::com.torvinex.wolf.config.BaseRewardTO tmp29 = Read((global::com.torvinex.wolf.config.BaseRewardTO)null, source);
            ProtoReader.EndSubItem(tmp33, source);
            tmp28.Add(tmp29);
          }
        } while(source.TryReadFieldHeader(field));
      }
      break;
    case 3:
      if(instance == null) {
        CampaignNodeTO tmp39 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp39, source);
        instance = tmp39;
      }
      {
        CampaignNodeTO tmp40 = instance;
        {
          int tmp44 = source.ReadInt32();
          // The inverse of the switch in Write: 2 becomes TradingNode, and so on. A number outside
          // 0 to 12 throws through ThrowEnumException rather than storing an unnamed enum value.
          switch(tmp44) {
          case (int)0: tmp40.type = CampaignNodeType.UnknownCampaignNodeType; break;
          case (int)1: tmp40.type = CampaignNodeType.CampaignNode; break;
          case (int)2: tmp40.type = CampaignNodeType.TradingNode; break;
          case (int)3: tmp40.type = CampaignNodeType.TournamentNode; break;
          case (int)4: tmp40.type = CampaignNodeType.GARRISON_BATTLE; break;
          case (int)5: tmp40.type = CampaignNodeType.SCOUTING_BATTLE; break;
          case (int)6: tmp40.type = CampaignNodeType.RAID_OFF_BATTLE; break;
          case (int)7: tmp40.type = CampaignNodeType.RAID_DEF_BATTLE; break;
          case (int)8: tmp40.type = CampaignNodeType.PVP_BATTLE; break;
          case (int)9: tmp40.type = CampaignNodeType.DIALOG_TO_CAMPSITE; break;
          case (int)10: tmp40.type = CampaignNodeType.CAMPAIGN_BATTLE; break;
          case (int)11: tmp40.type = CampaignNodeType.APP_START_DIALOG; break;
          case (int)12: tmp40.type = CampaignNodeType.AUTO_START; break;
          default: source.ThrowEnumException(typeof(CampaignNodeType), tmp44); break;
          }
        }
      }
      break;
    case 4:
      if(instance == null) {
        CampaignNodeTO tmp49 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp49, source);
        instance = tmp49;
      }
      {
        CampaignNodeTO tmp50 = instance;
        {
          string tmp53 = source.ReadString();
          if((object)tmp53 != null) tmp50.campaignLevel = tmp53;
        }
      }
      break;
    case 5:
      if(instance == null) {
        CampaignNodeTO tmp57 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp57, source);
        instance = tmp57;
      }
      {
        CampaignNodeTO tmp58 = instance;
        {
          string tmp61 = source.ReadString();
          if((object)tmp61 != null) tmp58.name = tmp61;
        }
      }
      break;
    case 8:
      // Hint switches the pending varint to zigzag decoding to match the SignedVariant that Write
      // used. Without it, a stored 1 would read back as 1 instead of -1.
      source.Hint(WireType.SignedVariant);
      if(instance == null) {
        CampaignNodeTO tmp62 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp62, source);
        instance = tmp62;
      }
      // Unlike the string fields, this assignment has no null check, so the last field-8 value in
      // the stream wins.
      instance.difficultyPower = source.ReadInt32();
      break;
    case 9:
      if(instance == null) {
        CampaignNodeTO tmp64 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp64, source);
        instance = tmp64;
      }
      {
        CampaignNodeTO tmp65 = instance;
        {
          string tmp68 = source.ReadString();
          if((object)tmp68 != null) tmp65.desc = tmp68;
        }
      }
      break;
    case 10:
      if(instance == null) {
        CampaignNodeTO tmp69 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp69, source);
        instance = tmp69;
      }
      // Reads the four raw Fixed32 bytes that Write produced with WriteSingle.
      instance.troopXpMultiplier = source.ReadSingle();
      break;
    case 11:
      if(instance == null) {
        CampaignNodeTO tmp71 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp71, source);
        instance = tmp71;
      }
      {
        CampaignNodeTO tmp72 = instance;
        {
          // The current startDialog is passed to Read so that incoming data merges into it, or a
          // new object is created when it is null. The result is stored only when it is non-null.
          global::com.torvinex.wolf.config.DialogScriptTO tmp75 = instance.startDialog;
          SubItemToken tmp79 = ProtoReader.StartSubItem(source);
          global::com.torvinex.wolf.config.DialogScriptTO tmp76 = Read(tmp75, source);
          ProtoReader.EndSubItem(tmp79, source);
          if((object)tmp76 != null) tmp72.startDialog = tmp76;
        }
      }
      break;
    case 12:
      if(instance == null) {
        CampaignNodeTO tmp80 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp80, source);
        instance = tmp80;
      }
      {
        CampaignNodeTO tmp81 = instance;
        {
          // Same merge pattern as field 11, applied to endWinDialog.
          global::com.torvinex.wolf.config.DialogScriptTO tmp84 = instance.endWinDialog;
          SubItemToken tmp88 = ProtoReader.StartSubItem(source);
          global::com.torvinex.wolf.config.DialogScriptTO tmp85 = Read(tmp84, source);
          ProtoReader.EndSubItem(tmp88, source);
          if((object)tmp85 != null) tmp81.endWinDialog = tmp85;
        }
      }
      break;
    case 13:
      if(instance == null) {
        CampaignNodeTO tmp89 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp89, source);
        instance = tmp89;
      }
      {
        CampaignNodeTO tmp90 = instance;
        {
          // Same merge pattern as field 11, applied to endLoseDialog.
          global::com.torvinex.wolf.config.DialogScriptTO tmp93 = instance.endLoseDialog;
          SubItemToken tmp97 = ProtoReader.StartSubItem(source);
          global::com.torvinex.wolf.config.DialogScriptTO tmp94 = Read(tmp93, source);
          ProtoReader.EndSubItem(tmp97, source);
          if((object)tmp94 != null) tmp90.endLoseDialog = tmp94;
        }
      }
      break;
    // Any field number without a case, such as 6, 7 or anything above 13, is kept on the instance
    // as extension data for Write to append later.
    default:
      if(instance == null) {
        CampaignNodeTO tmp98 = new CampaignNodeTO();
        ProtoReader.NoteObject(tmp98, source);
        instance = tmp98;
      }
      source.AppendExtensionData(instance);
      break;
    }
    // A message with no fields at all still yields a new, registered CampaignNodeTO, so callers
    // never get null back.
    if(instance == null) {
      CampaignNodeTO tmp102 = new CampaignNodeTO();
      ProtoReader.NoteObject(tmp102, source);
      instance = tmp102;
    }
    return instance;
  }
  /// <summary>
  /// Writes the enum wrapped as field 1. It uses the same 0 to 12 numbering as the type field in
  /// CampaignNodeTO's Write, and any value that is not one of these members throws.
  /// </summary>
  private static void Write(CampaignNodeType instance, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch(instance) {
    case CampaignNodeType.UnknownCampaignNodeType: ProtoWriter.WriteInt32((int)0, writer); break;
    case CampaignNodeType.CampaignNode: ProtoWriter.WriteInt32((int)1, writer); break;
    case CampaignNodeType.TradingNode: ProtoWriter.WriteInt32((int)2, writer); break;
    case CampaignNodeType.TournamentNode: ProtoWriter.WriteInt32((int)3, writer); break;
    case CampaignNodeType.GARRISON_BATTLE: ProtoWriter.WriteInt32((int)4, writer); break;
    case CampaignNodeType.SCOUTING_BATTLE: ProtoWriter.WriteInt32((int)5, writer); break;
    case CampaignNodeType.RAID_OFF_BATTLE: ProtoWriter.WriteInt32((int)6, writer); break;
    case CampaignNodeType.RAID_DEF_BATTLE: ProtoWriter.WriteInt32((int)7, writer); break;
    case CampaignNodeType.PVP_BATTLE: ProtoWriter.WriteInt32((int)8, writer); break;
    case CampaignNodeType.DIALOG_TO_CAMPSITE: ProtoWriter.WriteInt32((int)9, writer); break;
    case CampaignNodeType.CAMPAIGN_BATTLE: ProtoWriter.WriteInt32((int)10, writer); break;
    case CampaignNodeType.APP_START_DIALOG: ProtoWriter.WriteInt32((int)11, writer); break;
    case CampaignNodeType.AUTO_START: ProtoWriter.WriteInt32((int)12, writer); break;
    default: ProtoWriter.ThrowEnumException(writer, instance); break;
    }
  }
  /// <summary>
  /// The incoming value is ignored; the result depends only on the number read. The final return is
  /// reached only if ThrowEnumException returns normally, which it is not expected to do.
  /// </summary>
  private static CampaignNodeType Read(CampaignNodeType value, ProtoReader source) {
    int tmp3 = source.ReadInt32();
    switch(tmp3) {
    case (int)0: return CampaignNodeType.UnknownCampaignNodeType;
    case (int)1: return CampaignNodeType.CampaignNode;
    case (int)2: return CampaignNodeType.TradingNode;
    case (int)3: return CampaignNodeType.TournamentNode;
    case (int)4: return CampaignNodeType.GARRISON_BATTLE;
    case (int)5: return CampaignNodeType.SCOUTING_BATTLE;
    case (int)6: return CampaignNodeType.RAID_OFF_BATTLE;
    case (int)7: return CampaignNodeType.RAID_DEF_BATTLE;
    case (int)8: return CampaignNodeType.PVP_BATTLE;
    case (int)9: return CampaignNodeType.DIALOG_TO_CAMPSITE;
    case (int)10: return CampaignNodeType.CAMPAIGN_BATTLE;
    case (int)11: return CampaignNodeType.APP_START_DIALOG;
    case (int)12: return CampaignNodeType.AUTO_START;
    default: source.ThrowEnumException(typeof(CampaignNodeType), tmp3); break;
    }
    return default(CampaignNodeType);
  }
  private static void Write(CanvasConfigTO instance, ProtoWriter dest) {
    Type type = instance.GetType();
    // As with CampaignNodeTO, a derived runtime type is rejected because only CanvasConfigTO's own
    // fields are encoded.
    if(type != typeof(CanvasConfigTO)) TypeModel.ThrowUnexpectedSubtype(typeof(CanvasConfigTO), type);
    {
      // id is written when non-null even if empty, while prefab below is skipped for both null and
      // "".
      string tmp70 = instance.id;
      if((object)tmp70 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp70, dest);
      }
    }
    if((object)instance.prefab != null & instance.prefab != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(instance.prefab, dest);
    }
    {
      // Each environmental effect is written as a separate length-delimited field-3 entry. A null
      // or empty list writes nothing.
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO> tmp77 = instance.environmentalEffects;
      if((object)tmp77 != null) {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO>.Enumerator en = tmp77.GetEnumerator();
        while(en.MoveNext()) {
          var tmp88 = en.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp88, dest);
          Write(tmp88, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // factionPrefab (field 4) and preloadBundlesByAsset (field 5) share the FactionPrefabTO
      // encoding. Only their field numbers tell them apart on the wire, so these numbers must not
      // be swapped.
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> tmp115 = instance.factionPrefab;
      if((object)tmp115 != null) {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO>.Enumerator en = tmp115.GetEnumerator();
        while(en.MoveNext()) {
          var tmp126 = en.Current;
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp126, dest);
          Write(tmp126, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> tmp135 = instance.preloadBundlesByAsset;
      if((object)tmp135 != null) {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO>.Enumerator en = tmp135.GetEnumerator();
        while(en.MoveNext()) {
          var tmp146 = en.Current;
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp146, dest);
          Write(tmp146, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // extensions uses field 100, which leaves numbers 6 to 99 free. Each key/value pair is a
      // separate nested entry.
      global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp153 = instance.extensions;
      if((object)tmp153 != null) {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator en = tmp153.GetEnumerator();
        while(en.MoveNext()) {
          var tmp164 = en.Current;
          ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp164, dest);
          Write(tmp164, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Follows the same loop as CampaignNodeTO's Read: it creates the instance lazily, dispatches by
  /// field number, and keeps unknown fields as extension data.
  /// </summary>
  private static CanvasConfigTO Read(CanvasConfigTO instance, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
    case 1:
      if(instance == null) {
        CanvasConfigTO tmp92 = new CanvasConfigTO();
        ProtoReader.NoteObject(tmp92, source);
        instance = tmp92;
      }
      {
        CanvasConfigTO tmp93 = instance;
        {
          string tmp96 = source.ReadString();
          // A null string leaves the existing id untouched.
          if((object)tmp96 != null) tmp93.id = tmp96;
        }
      }
      break;
    case 2:
      if(instance == null) {
        CanvasConfigTO tmp100 = new CanvasConfigTO();
        ProtoReader.NoteObject(tmp100, source);
        instance = tmp100;
      }
      {
        CanvasConfigTO tmp101 = instance;
        {
          string tmp104 = source.ReadString();
          // A null string leaves the existing prefab untouched.
          if((object)tmp104 != null) tmp101.prefab = tmp104;
        }
      }
      break;
    case 3:
      if(instance == null) {
        CanvasConfigTO tmp108 = new CanvasConfigTO();
        ProtoReader.NoteObject(tmp108, source);
        instance = tmp108;
      }
      {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO> tmp110 = instance.environmentalEffects;
        if((object)tmp110 == null) {
          global::System.Collections.Generic.List<
          global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO> _ = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO>();
          tmp110 = (global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO>)_;
        }
        // Reads every consecutive field-3 entry in one pass. Each element is decoded into a new
        // object, because null is passed to Read, and then appended to the list.
        int field = source.FieldNumber;
        do {
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO> tmp112 = tmp110;
          {
            SubItemToken tmp117 = ProtoReader.StartSubItem(source);
            global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO tmp113 = Read((global::com.torvinex.wolf.config.EnvironmentalEffectTemplateTO)null, source);
            ProtoReader.EndSubItem(tmp117, source);
            tmp112.Add(tmp113);
          }
        } while(source.TryReadFieldHeader(field));
      }
      break;
    case 4:
      if(instance == null) {
        CanvasConfigTO tmp123 = new CanvasConfigTO();
        ProtoReader.NoteObject(tmp123, source);
        instance = tmp123;
      }
      {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> tmp125 = instance.factionPrefab;
        if((object)tmp125 == null) {
          global::System.Collections.Generic.List<
          global::com.torvinex.wolf.config.FactionPrefabTO> _ = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO>();
          tmp125 = (global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO>)_;
        }
        // Same run-reading loop as field 3, collecting FactionPrefabTO entries for field 4.
        int field = source.FieldNumber;
        do {
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> tmp127 = tmp125;
          {
            SubItemToken tmp132 = ProtoReader.StartSubItem(source);
            global::com.torvinex.wolf.config.FactionPrefabTO tmp128 = Read((global::com.torvinex.wolf.config.FactionPrefabTO)null, source);
            ProtoReader.EndSubItem(tmp132, source);
            tmp127.Add(tmp128);
          }
        } while(source.TryReadFieldHeader(field));
      }
      break;
    case 5:
      if(instance == null) {
        CanvasConfigTO tmp134 = new CanvasConfigTO();
        ProtoReader.NoteObject(tmp134, source);
        instance = tmp134;
      }
      {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> tmp136 = instance.preloadBundlesByAsset;
        if((object)tmp136 == null) {
          global::System.Collections.Generic.List<
          global::com.torvinex.wolf.config.FactionPrefabTO> _ = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO>();
          tmp136 = (global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO>)_;
        }
        // Same run-reading loop, for field 5. Its elements share FactionPrefabTO with field 4 but
        // belong to a separate list.
        int field = source.FieldNumber;
        do {
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.FactionPrefabTO> tmp138 = tmp136;
          {
            SubItemToken tmp143 = ProtoReader.StartSubItem(source);
            global::com.torvinex.wolf.config.FactionPrefabTO tmp139 = Read((global::com.torvinex.wolf.config.FactionPrefabTO)null, source);
            ProtoReader.EndSubItem(tmp143, source);
            tmp138.Add(tmp139);
          }
        } while(source.TryReadFieldHeader(field));
      }
      break;
    case 100:
      if(instance == null) {
        CanvasConfigTO tmp145 = new CanvasConfigTO();
        ProtoReader.NoteObject(tmp145, source);
        instance = tmp145;
      }
      {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp147 = instance.extensions;
        if((object)tmp147 == null) {
          global::System.Collections.Generic.List<
          global::com.torvinex.wolf.config.StringKeyStringValuePairTO> _ = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
          tmp147 = (global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>)_;
        }
        // Reads the consecutive field-100 key/value entries; TryReadFieldHeader stops as soon as a
        // header with a different number appears.
        int field = source.FieldNumber;
        do {
          global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> tmp149 = tmp147;
          {
            SubItemToken tmp154 = ProtoReader.StartSubItem(source);
            global::com.torvinex.wolf.config.StringKeyStringValuePairTO tmp150 = Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, source);
            ProtoReader.EndSubItem(tmp154, source);
            tmp149.Add(tmp150);
          }
        } while(source.TryReadFieldHeader(field));
      }
      break;
    // Field numbers without a case, such as 6 to 99 or 101 and above, are kept as extension data
    // on the instance.
    default:
      if(instance == null) {
        CanvasConfigTO tmp155 = new CanvasConfigTO();
        ProtoReader.NoteObject(tmp155, source);
        instance = tmp155;
      }
      source.AppendExtensionData(instance);
      break;
    }
    // An empty message still returns a new, registered CanvasConfigTO instead of null.
    if(instance == null) {
      CanvasConfigTO tmp159 = new CanvasConfigTO();
      ProtoReader.NoteObject(tmp159, source);
      instance = tmp159;
    }
    return instance;
  }
}
