public sealed partial class PersistenceSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one BuildingSelectorTO as protobuf fields 2 to 6, then any extension data. Fields
  /// that still hold their empty value are left out: null levelRange, False enums, and null or
  /// empty strings. The matching Read below rebuilds the object from the same field numbers.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.BuildingSelectorTO instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact BuildingSelectorTO type is accepted. A subclass instance throws here rather
    // than being written as its base type, since this method has no way to record the derived
    // fields.
    if ((object)instance.GetType() != typeof(global::com.torvinex.wolf.config.BuildingSelectorTO))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.config.BuildingSelectorTO), instance.GetType());
    // levelRange is written only when it is non-null. A reader that never sees field 2 keeps
    // whatever levelRange the target object already holds.
    global::com.torvinex.wolf.config.IntRangeTO obj1 = instance.levelRange;
    if (obj1 != null)
    {
      // Field 2 uses wire type String, meaning a length-delimited block. The nested IntRangeTO is
      // written as a sub-message inside that block instead of as a plain string.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem returns a token that EndSubItem uses to close the block and fix its length.
      // The nested Write must run between the two calls, and the same token must be passed back.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) obj1, dest);
      global::PersistenceSerializer.Write(obj1, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::com.torvinex.wolf.config.BooleanOrDontCare underConstruction = instance.underConstruction;
    global::com.torvinex.wolf.config.BooleanOrDontCare obj2;
    // False is never written. An absent field 3 leaves underConstruction at the object's initial
    // value on read.
    if (underConstruction != global::com.torvinex.wolf.config.BooleanOrDontCare.False)
    {
      // The enum goes out as a varint. True is written as 1 and DontCare as 2; any value outside
      // the three named members throws through ThrowEnumException instead of writing an unknown
      // number.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      obj2 = underConstruction;
      if (obj2 == global::com.torvinex.wolf.config.BooleanOrDontCare.False)
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (obj2 == global::com.torvinex.wolf.config.BooleanOrDontCare.True)
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (obj2 == global::com.torvinex.wolf.config.BooleanOrDontCare.DontCare)
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) obj2);
    }
    // Both null and "" are skipped. A reader therefore cannot tell an empty tag from a missing
    // one, and on read the field simply is not assigned.
    string tag = instance.tag;
    if (tag != null && tag != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tag, dest);
    }
    // readyToFinish follows the same rule as underConstruction, under field 5: False is left out,
    // and True or DontCare become 1 or 2.
    global::com.torvinex.wolf.config.BooleanOrDontCare readyToFinish = instance.readyToFinish;
    if (readyToFinish != global::com.torvinex.wolf.config.BooleanOrDontCare.False)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      obj2 = readyToFinish;
      if (obj2 == global::com.torvinex.wolf.config.BooleanOrDontCare.False)
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (obj2 == global::com.torvinex.wolf.config.BooleanOrDontCare.True)
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (obj2 == global::com.torvinex.wolf.config.BooleanOrDontCare.DontCare)
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) obj2);
    }
    // upgradePath is field 6 and follows the same null-or-empty skip as tag.
    string upgradePath = instance.upgradePath;
    if (upgradePath != null && upgradePath != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(upgradePath, dest);
    }
    // Unknown fields captured by an earlier Read are written back after the known ones. A message
    // from a newer schema therefore keeps those fields through a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads fields into instance, creating a new BuildingSelectorTO the first time one is needed
  /// when instance is null. A non-null instance is updated in place, so fields absent from the
  /// stream keep their current values.
  /// </summary>
  private static global::com.torvinex.wolf.config.BuildingSelectorTO Read(
    global::com.torvinex.wolf.config.BuildingSelectorTO instance,
    global::ProtoBuf.ProtoReader source)
  {
    // One enum variable is shared by fields 3 and 5. Each branch assigns it in the switch before
    // it is stored, so a value from one field cannot leak into the other.
    global::com.torvinex.wolf.config.BooleanOrDontCare booleanOrDontCare = default(global::com.torvinex.wolf.config.BooleanOrDontCare);
    int num1;
    // ReadFieldHeader returns 0 or less at the end of the current message or sub-message, and the
    // loop stops there. Fields may arrive in any order, and a repeated field overwrites the
    // earlier value.
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 != 2)
      {
        if (num1 != 3)
        {
          if (num1 != 4)
          {
            if (num1 != 5)
            {
              if (num1 != 6)
              {
                // Any field number other than 2 to 6 ends up here.
                if (instance == null)
                {
                  global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo = new global::com.torvinex.wolf.config.BuildingSelectorTO();
                  // NoteObject registers the new object with the reader as soon as it exists,
                  // before any of its fields are filled.
                  global::ProtoBuf.ProtoReader.NoteObject((object) selectorTo, source);
                  instance = selectorTo;
                }
                // The unread field is kept in the object's extension data rather than dropped.
                // That is what lets the Write method replay it later.
                source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
              }
              else
              {
                if (instance == null)
                {
                  global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo = new global::com.torvinex.wolf.config.BuildingSelectorTO();
                  global::ProtoBuf.ProtoReader.NoteObject((object) selectorTo, source);
                  instance = selectorTo;
                }
                global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo1 = instance;
                // A null result leaves upgradePath unchanged, while an empty string read from the
                // stream is assigned.
                string str = source.ReadString();
                if (str != null)
                  selectorTo1.upgradePath = str;
              }
            }
            else
            {
              if (instance == null)
              {
                global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo = new global::com.torvinex.wolf.config.BuildingSelectorTO();
                global::ProtoBuf.ProtoReader.NoteObject((object) selectorTo, source);
                instance = selectorTo;
              }
              global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo2 = instance;
              // The varint is mapped back with the same numbers Write uses. For example, 2 becomes
              // DontCare, and a value such as 7 goes to the default branch.
              int int32 = source.ReadInt32();
              switch (int32)
              {
                case 0:
                  booleanOrDontCare = global::com.torvinex.wolf.config.BooleanOrDontCare.False;
                  break;
                case 1:
                  booleanOrDontCare = global::com.torvinex.wolf.config.BooleanOrDontCare.True;
                  break;
                case 2:
                  booleanOrDontCare = global::com.torvinex.wolf.config.BooleanOrDontCare.DontCare;
                  break;
                default:
                  // An unknown number throws, so readyToFinish is never set to an undefined enum
                  // value.
                  source.ThrowEnumException(typeof (global::com.torvinex.wolf.config.BooleanOrDontCare), int32);
                  break;
              }
              // When the number is 0, False is stored explicitly even though Write never emits 0.
              selectorTo2.readyToFinish = booleanOrDontCare;
            }
          }
          else
          {
            if (instance == null)
            {
              global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo = new global::com.torvinex.wolf.config.BuildingSelectorTO();
              global::ProtoBuf.ProtoReader.NoteObject((object) selectorTo, source);
              instance = selectorTo;
            }
            global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo3 = instance;
            string str = source.ReadString();
            // As with upgradePath, a null string does not replace the current tag.
            if (str != null)
              selectorTo3.tag = str;
          }
        }
        else
        {
          if (instance == null)
          {
            global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo = new global::com.torvinex.wolf.config.BuildingSelectorTO();
            global::ProtoBuf.ProtoReader.NoteObject((object) selectorTo, source);
            instance = selectorTo;
          }
          global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo4 = instance;
          // Field 3 uses the same 0, 1 and 2 mapping as field 5, and unknown numbers throw.
          int int32 = source.ReadInt32();
          switch (int32)
          {
            case 0:
              booleanOrDontCare = global::com.torvinex.wolf.config.BooleanOrDontCare.False;
              break;
            case 1:
              booleanOrDontCare = global::com.torvinex.wolf.config.BooleanOrDontCare.True;
              break;
            case 2:
              booleanOrDontCare = global::com.torvinex.wolf.config.BooleanOrDontCare.DontCare;
              break;
            default:
              source.ThrowEnumException(typeof (global::com.torvinex.wolf.config.BooleanOrDontCare), int32);
              break;
          }
          selectorTo4.underConstruction = booleanOrDontCare;
        }
      }
      else
      {
        if (instance == null)
        {
          global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo = new global::com.torvinex.wolf.config.BuildingSelectorTO();
          global::ProtoBuf.ProtoReader.NoteObject((object) selectorTo, source);
          instance = selectorTo;
        }
        global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo5 = instance;
        // The current levelRange is passed into the nested Read. A sub-message therefore merges
        // into an existing IntRangeTO instead of replacing it, and a new one is made only when
        // levelRange is null.
        global::com.torvinex.wolf.config.IntRangeTO obj = instance.levelRange;
        // StartSubItem limits reading to the length of the field-2 block. The nested Read's loop
        // then ends at that block's boundary instead of consuming the parent's remaining fields.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::com.torvinex.wolf.config.IntRangeTO intRangeTo = global::PersistenceSerializer.Read(obj, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
        // Only a non-null result replaces levelRange.
        if (intRangeTo != null)
          selectorTo5.levelRange = intRangeTo;
      }
    }
    // An empty message with no fields still yields a fresh BuildingSelectorTO, so this method does
    // not return null.
    if (instance == null)
    {
      global::com.torvinex.wolf.config.BuildingSelectorTO selectorTo = new global::com.torvinex.wolf.config.BuildingSelectorTO();
      global::ProtoBuf.ProtoReader.NoteObject((object) selectorTo, source);
      instance = selectorTo;
    }
    return instance;
  }

  /// <summary>
  /// Serializes one BuildingStateTO, skipping zero numbers and null or empty strings, then appends
  /// extension data. Every number uses the signed (zigzag) varint encoding. Field numbers 3, 5, 6,
  /// 11 and 12 are not written by this method.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.config.BuildingStateTO instance, global::ProtoBuf.ProtoWriter dest)
  {
    if ((object)instance.GetType() != typeof(global::com.torvinex.wolf.config.BuildingStateTO))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.config.BuildingStateTO), instance.GetType());
    // upgradeTargetId is field 1. Null and "" both leave the field out.
    string upgradeTargetId = instance.upgradeTargetId;
    if (upgradeTargetId != null && upgradeTargetId != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(upgradeTargetId, dest);
    }
    long upgradeStartTime = instance.upgradeStartTime;
    // A value of 0 is not written, so on read the field keeps the target object's existing value
    // instead of being reset to 0.
    if (upgradeStartTime != 0L)
    {
      // With SignedVariant, values are zigzag-encoded before the varint is written, which keeps
      // small negative numbers short. For example, -1 becomes 1 and 1 becomes 2, each taking one
      // byte rather than ten for a plain negative varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(upgradeStartTime, dest);
    }
    long lastHarvestTime = instance.lastHarvestTime;
    if (lastHarvestTime != 0L)
    {
      // lastHarvestTime is field 4, with the same zero-skip and zigzag encoding as field 2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(lastHarvestTime, dest);
    }
    long boostExpiry = instance.boostExpiry;
    if (boostExpiry != 0L)
    {
      // boostExpiry uses field 7 under the same rules.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(boostExpiry, dest);
    }
    int charges = instance.charges;
    if (charges != 0)
    {
      // charges is an int, but it is zigzag-encoded the same way. The reader must decode it as a
      // signed value too.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(charges, dest);
    }
    long chargedTime = instance.chargedTime;
    if (chargedTime != 0L)
    {
      // chargedTime is field 9. It is a long and is skipped when 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(chargedTime, dest);
    }
    string assignedTroopId = instance.campaignAssignedTroopId;
    if (assignedTroopId != null && assignedTroopId != "")
    {
      // campaignAssignedTroopId is written under field 10 as a length-delimited string.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(assignedTroopId, dest);
    }
    string variant = instance.variant;
    if (variant != null && variant != "")
    {
      // variant takes field 13. The field numbers between 10 and 13 are not used by this type's
      // Write.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(variant, dest);
    }
    // Extension data is appended after every known field, as in the selector's Write.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads BuildingStateTO fields in any order, updating instance in place or creating one on first
  /// need. Unknown fields go to extension data, and an empty message still returns a new object.
  /// </summary>
  private static global::com.torvinex.wolf.config.BuildingStateTO Read(
    global::com.torvinex.wolf.config.BuildingStateTO instance,
    global::ProtoBuf.ProtoReader source)
  {
    int num;
    // The loop runs until the reader reports the end of the message. A field that appears twice
    // keeps its last value.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          if (num != 4)
          {
            if (num != 7)
            {
              if (num != 8)
              {
                if (num != 9)
                {
                  if (num != 10)
                  {
                    // Field numbers other than 1, 2, 4, 7, 8, 9, 10 and 13 reach this branch,
                    // including 3, 5, 6, 11 and 12.
                    if (num != 13)
                    {
                      if (instance == null)
                      {
                        global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
                        global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
                        instance = buildingStateTo;
                      }
                      source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                    }
                    else
                    {
                      if (instance == null)
                      {
                        global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
                        global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
                        instance = buildingStateTo;
                      }
                      global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo1 = instance;
                      // A null string leaves variant untouched; only a non-null value is assigned.
                      string str = source.ReadString();
                      if (str != null)
                        buildingStateTo1.variant = str;
                    }
                  }
                  else
                  {
                    if (instance == null)
                    {
                      global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
                      global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
                      instance = buildingStateTo;
                    }
                    global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo2 = instance;
                    string str = source.ReadString();
                    if (str != null)
                      buildingStateTo2.campaignAssignedTroopId = str;
                  }
                }
                else
                {
                  if (instance == null)
                  {
                    global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
                    global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
                    instance = buildingStateTo;
                  }
                  global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo3 = instance;
                  // Hint makes the reader decode the varint with zigzag, to match the
                  // SignedVariant encoding used by Write. Without it, a stored -1 (zigzag 1) would
                  // come back as 1.
                  source.Hint(global::ProtoBuf.WireType.SignedVariant);
                  long num1 = source.ReadInt64();
                  buildingStateTo3.chargedTime = num1;
                }
              }
              else
              {
                if (instance == null)
                {
                  global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
                  global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
                  instance = buildingStateTo;
                }
                global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo4 = instance;
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                // charges is read as a 32-bit value after the same zigzag hint, mirroring Write's
                // WriteInt32.
                int num2 = source.ReadInt32();
                buildingStateTo4.charges = num2;
              }
            }
            else
            {
              if (instance == null)
              {
                global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
                global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
                instance = buildingStateTo;
              }
              global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo5 = instance;
              source.Hint(global::ProtoBuf.WireType.SignedVariant);
              long num3 = source.ReadInt64();
              // Unlike the string fields, a numeric field that is present is always assigned,
              // including a 0 sent explicitly by another writer.
              buildingStateTo5.boostExpiry = num3;
            }
          }
          else
          {
            if (instance == null)
            {
              global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
              global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
              instance = buildingStateTo;
            }
            global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo6 = instance;
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            long num4 = source.ReadInt64();
            buildingStateTo6.lastHarvestTime = num4;
          }
        }
        else
        {
          if (instance == null)
          {
            global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
            global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
            instance = buildingStateTo;
          }
          global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo7 = instance;
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          long num5 = source.ReadInt64();
          buildingStateTo7.upgradeStartTime = num5;
        }
      }
      else
      {
        if (instance == null)
        {
          global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
          global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
          instance = buildingStateTo;
        }
        global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo8 = instance;
        string str = source.ReadString();
        if (str != null)
          buildingStateTo8.upgradeTargetId = str;
      }
    }
    // If no field header was read, a new BuildingStateTO is created and registered here, so the
    // caller always receives an object.
    if (instance == null)
    {
      global::com.torvinex.wolf.config.BuildingStateTO buildingStateTo = new global::com.torvinex.wolf.config.BuildingStateTO();
      global::ProtoBuf.ProtoReader.NoteObject((object) buildingStateTo, source);
      instance = buildingStateTo;
    }
    return instance;
  }
}
