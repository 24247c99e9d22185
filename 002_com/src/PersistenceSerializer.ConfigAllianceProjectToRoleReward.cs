/*
 * Converts alliance project templates, the kingdom raid mode enum and two single-role records to
 * and from protobuf streams through protobuf-net's ProtoWriter and ProtoReader. Each type has a
 * Write and Read overload pair in this partial class. Write emits numbered fields and skips values
 * equal to their default. Read loops over field headers and fills an instance it creates when the
 * first field arrives. Nested messages are handed to other overloads of the same class between
 * paired StartSubItem and EndSubItem calls. Fields that Read does not recognise are kept as
 * extension data, and Write emits them again, so they survive a round trip.
 */
#pragma warning disable CS1591


  public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits fields in ascending number order from 1 to 19, then 100, then any retained unknown
    /// fields. Each field is guarded so that null, empty or default values produce no bytes. The
    /// ProtoWriter is shared with the nested Write calls, so every sub-message lands inside the
    /// length-prefixed block that the surrounding StartSubItem opened.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceProjectTemplateTO value, global::ProtoBuf.ProtoWriter writer) {
      // The type must match exactly, not just be assignable. A subclass instance throws, because
      // this method only knows the base type's fields and would silently drop the rest.
      if(!object.ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.config.AllianceProjectTemplateTO))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceProjectTemplateTO), value.GetType());
      }
      // Null and "" are treated the same and neither writes field 1. Read never assigns a null
      // string, so a missing field leaves the target's id as it already was.
      if((((value.id != null) && (value.id != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.id, writer);
      }
      if((((value.name != null) && (value.name != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.name, writer);
      }
      // Zero is the omitted default here. SignedVariant uses zigzag encoding, so small negative
      // levels stay short: -1 becomes 1 on the wire and 1 becomes 2.
      if((value.level) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.level, writer);
      }
      // Each perk is written as its own field 5 entry with a repeated header and no packing. An
      // empty list writes nothing, so on the wire it looks the same as a null list.
      if(value.perks != null)
      {
        global::System.Collections.Generic.List<string> perks = value.perks;
        foreach(string perk in perks)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(perk, writer);
        }
      }
      if((((value.requirement != null) && (value.requirement != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.requirement, writer);
      }
      // Nested messages use WireType.String because they are length-prefixed. The token from
      // StartSubItem must reach EndSubItem, which fills in the length once the inner Write is
      // done.
      if(value.resourceRequired != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.resourceRequired, writer);
        Write(value.resourceRequired, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if((((value.uiImage != null) && (value.uiImage != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.uiImage, writer);
      }
      if(value.mapNode != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.mapNode, writer);
        Write(value.mapNode, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if((((value.description != null) && (value.description != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.description, writer);
      }
      // 20 is the omitted default, not 0. A value of 0 is therefore written explicitly. For
      // example, donationChunks of 20 writes nothing, while 5 writes header 11 and then the zigzag
      // byte 10.
      if((value.donationChunks) != 20)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.donationChunks, writer);
      }
      // 36000 is skipped. A reader of this stream sees no field 12 in that case and leaves
      // cooldownSeconds untouched. Any other value, including 0, is written as field 12.
      if((value.cooldownSeconds) != 36000)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.cooldownSeconds, writer);
      }
      if(value.donationRewards != null)
      {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.RewardsPerResourceTO> rewards = value.donationRewards;
        foreach(global::com.torvinex.wolf.config.RewardsPerResourceTO reward in rewards)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
          Write(reward, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if((((value.prefab != null) && (value.prefab != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.prefab, writer);
      }
      if((((value.upgradingPrefab != null) && (value.upgradingPrefab != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.upgradingPrefab, writer);
      }
      if((((value.zeroProgressPrefab != null) && (value.zeroProgressPrefab != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.zeroProgressPrefab, writer);
      }
      // famePoints is unsigned and uses a plain Variant rather than zigzag. Its omitted default is
      // 1, so a value of 0 is written, as the single byte 0 after the header.
      if((value.famePoints) != 1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value.famePoints, writer);
      }
      // Only true is written. False is the default and produces no bytes, so Read leaves
      // mainProject as it was.
      if((value.mainProject) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value.mainProject, writer);
      }
      if((((value.upgradePath != null) && (value.upgradePath != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.upgradePath, writer);
      }
      // Extension pairs use field 100, well above the numbered properties. Each pair is its own
      // length-prefixed sub-message.
      if(value.extensions != null)
      {
        global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions = value.extensions;
        foreach(global::com.torvinex.wolf.config.StringKeyStringValuePairTO extension in extensions)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(extension, writer);
          Write(extension, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // This comes last, so any unknown fields captured during an earlier Read follow all the
      // known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Merges fields into the given instance, or into a new one when value is null, and returns
    /// that instance. ReadFieldHeader returns 0 or less when the current message or sub-item ends,
    /// which stops the loop. The same field may appear more than once, and a later scalar
    /// overwrites an earlier one.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceProjectTemplateTO Read(global::com.torvinex.wolf.config.AllianceProjectTemplateTO value, global::ProtoBuf.ProtoReader reader) {
      int field;
      // Inside a sub-item, the reader stops at the length boundary that the caller's StartSubItem
      // set, so this loop never reads into the parent's fields.
      while((field = reader.ReadFieldHeader()) > 0){
        switch(field) {
          case 1: {
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader before any of its fields are set. Every case repeats this check
            // because any field number can come first.
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            // A null string is ignored, so an existing id is never cleared by this path.
            if(text != null)
            {
              target.id = text;
            }
            break;
          }
          case 2: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.name = text;
            }
            break;
          }
          case 3: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            // Hint tells the reader to decode the next Int32 as zigzag, matching the SignedVariant
            // that Write used for field 3.
            reader.Hint(global::ProtoBuf.WireType.SignedVariant);
            target.level = reader.ReadInt32();
            break;
          }
          case 5: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Adds string items taken from value.perks while it exists. An empty list starts
            // otherwise.
            global::System.Collections.Generic.List<string> list = value.perks;
            if(list == null)
            {
              list = new global::System.Collections.Generic.List<string>();
            }
            // The loop keeps consuming as long as the next header has the same field number. A run
            // such as 5,5,5 therefore takes one pass through the switch, and a different header
            // ends the run and is handled on the next outer iteration.
            int fieldNumber = reader.FieldNumber;
            do {
              list.Add(reader.ReadString());
            }while(reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 6: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.requirement = text;
            }
            break;
          }
          case 7: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            // The existing nested ResourceTO is passed in, so new fields merge into it instead of
            // replacing it. Read creates one when existing is null.
            global::com.torvinex.wolf.config.ResourceTO existing = value.resourceRequired;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.torvinex.wolf.config.ResourceTO result = global::PersistenceSerializer.Read(existing, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The assignment only happens for a non-null result. For a fresh object this stores
            // the instance that the nested Read created.
            if(result != null)
            {
              target.resourceRequired = result;
            }
            break;
          }
          case 8: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.uiImage = text;
            }
            break;
          }
          case 9: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            global::com.torvinex.wolf.config.MapNodeTO existing = value.mapNode;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.torvinex.wolf.config.MapNodeTO result = global::PersistenceSerializer.Read(existing, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(result != null)
            {
              target.mapNode = result;
            }
            break;
          }
          case 10: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.description = text;
            }
            break;
          }
          case 11: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            reader.Hint(global::ProtoBuf.WireType.SignedVariant);
            target.donationChunks = reader.ReadInt32();
            break;
          }
          case 12: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            reader.Hint(global::ProtoBuf.WireType.SignedVariant);
            target.cooldownSeconds = reader.ReadInt32();
            break;
          }
          case 13: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.RewardsPerResourceTO> list = value.donationRewards;
            if(list == null)
            {
              list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.RewardsPerResourceTO>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each reward is read with null, so every repeated entry becomes a new object and is
              // never merged into an earlier one.
              global::com.torvinex.wolf.config.RewardsPerResourceTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.RewardsPerResourceTO)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }while(reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 14: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.prefab = text;
            }
            break;
          }
          case 15: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.upgradingPrefab = text;
            }
            break;
          }
          case 16: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.zeroProgressPrefab = text;
            }
            break;
          }
          case 17: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            // No Hint is given, so the value is read as a plain unsigned varint, which matches
            // field 17's Variant wire type on write.
            target.famePoints = reader.ReadUInt32();
            break;
          }
          case 18: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            target.mainProject = reader.ReadBoolean();
            break;
          }
          case 19: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceProjectTemplateTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.upgradePath = text;
            }
            break;
          }
          case 100: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> list = value.extensions;
            if(list == null)
            {
              list = new global::System.Collections.Generic.List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.torvinex.wolf.config.StringKeyStringValuePairTO item = global::PersistenceSerializer.Read((global::com.torvinex.wolf.config.StringKeyStringValuePairTO)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }while(reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Any field number not listed lands here. That includes field 4 and numbers 20 to 99.
          // Its bytes are stored on the object as extension data so that Write can emit them
          // again.
          default: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      // An empty message or stream contains no fields, yet the method still returns a new default
      // instance rather than null.
      if(value == (object)null)
      {
        value = new global::com.torvinex.wolf.config.AllianceProjectTemplateTO();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    
    /// <summary>
    /// Always writes field 1 as a Variant, then maps each known member to a fixed number from 0 to
    /// 2. For example, DEFENDER writes header 1 followed by 2.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if(value
        == global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.AllowOnRaidMap) {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
      }
      else if(value
        == global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.ATTACKER) {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
      }
      else if(value
        == global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.DEFENDER) {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
      }
      else {
        // Any value that is not one of the three named members, such as a cast integer, throws
        // instead of writing a number the reader cannot map.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      }
    }
    
    /// <summary>
    /// Reads only the number. The caller must already have consumed the field header. The numbers
    /// map back exactly as Write assigned them.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode Read(global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode value, global::ProtoBuf.ProtoReader reader) {
      global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode result = default(global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode);
      // Read as a plain Int32 and compared directly, so 0, 1 and 2 are the only values accepted.
      int number = reader.ReadInt32();
      if(number
        == (int)0) {
        result = global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.AllowOnRaidMap;
      }
      else if(number
        == (int)1) {
        result = global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.ATTACKER;
      }
      else if(number
        == (int)2) {
        result = global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode.DEFENDER;
      }
      else {
        // An unknown number such as 3 throws here and does not fall back to the default member.
        reader.ThrowEnumException(typeof(global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode), number);
      }
      return result;
    }
    
    /// <summary>
    /// Same exact-type rule as the template writer. The record has a single string field, role,
    /// which is field 1.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceRoleRequirementTO value, global::ProtoBuf.ProtoWriter writer) {
      if(!object.ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.config.AllianceRoleRequirementTO))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceRoleRequirementTO), value.GetType());
      }
      // A null or empty role writes nothing. The encoded message is then empty apart from any
      // retained extension data.
      if((((value.role != null) && (value.role != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.role, writer);
      }
      // Unknown fields kept from an earlier Read follow field 1.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Creates the instance on the first field and fills role from field 1. Every other field
    /// number goes to extension data. With no fields at all it returns a new default object.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceRoleRequirementTO Read(global::com.torvinex.wolf.config.AllianceRoleRequirementTO value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        switch(field) {
          case 1: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceRoleRequirementTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceRoleRequirementTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.role = text;
            }
            break;
          }
          default: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceRoleRequirementTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      // This guarantees a non-null result even when the sub-item has zero length.
      if(value == (object)null)
      {
        value = new global::com.torvinex.wolf.config.AllianceRoleRequirementTO();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    
    /// <summary>
    /// Has the same layout as the requirement record: only role as field 1, with empty or null
    /// values skipped.
    /// </summary>
    private static void Write(global::com.torvinex.wolf.config.AllianceRoleRewardTO value, global::ProtoBuf.ProtoWriter writer) {
      if(!object.ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.config.AllianceRoleRewardTO))) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.config.AllianceRoleRewardTO), value.GetType());
      }
      if((((value.role != null) && (value.role != ""))) != false)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value.role, writer);
      }
      // Unknown fields are emitted again here so they are not lost between a read and the next
      // write.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Mirrors the requirement reader. Field 1 sets role when the string is non-null, and unknown
    /// fields are stored as extension data.
    /// </summary>
    private static global::com.torvinex.wolf.config.AllianceRoleRewardTO Read(global::com.torvinex.wolf.config.AllianceRoleRewardTO value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0){
        switch(field) {
          case 1: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceRoleRewardTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            global::com.torvinex.wolf.config.AllianceRoleRewardTO target = value;
            string text = reader.ReadString();
            if(text != null)
            {
              target.role = text;
            }
            break;
          }
          default: {
            if(value == (object)null)
            {
              value = new global::com.torvinex.wolf.config.AllianceRoleRewardTO();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      // A zero-length sub-item still yields a new AllianceRoleRewardTO rather than null.
      if(value == (object)null)
      {
        value = new global::com.torvinex.wolf.config.AllianceRoleRewardTO();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    
  }
  

#pragma warning restore CS1591
