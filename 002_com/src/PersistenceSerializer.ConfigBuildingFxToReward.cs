/*
 * Hand-written protobuf-net read and write routines for several building config objects, kept in
 * the PersistenceSerializer type model. Each Write rejects subclasses, skips fields that hold
 * their default value, and wraps nested messages in sub-item tokens. It ends by re-emitting
 * extension data. Each Read loops over field headers until the reader returns zero and creates its
 * object when the first field arrives. It dispatches on field number and stores unknown fields as
 * extension data. When no fields were read, it still returns an empty, registered object. Repeated
 * fields are read as runs of entries that share one field number.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS8081, CS8073, CS3021, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
using System.Collections.Generic;
using com.torvinex.wolf.config;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
  /// <summary>
  /// Builds or fills a BuildingFxGroupTO from the current message; field numbers with no case here,
  /// such as 3, 13 or 14, fall through to extension data.
  /// </summary>
  private static BuildingFxGroupTO Read(BuildingFxGroupTO value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The object is created only once a header is read, so a null start with an empty message is
      // handled after the loop instead.
      if (value == null)
      {
        value = new BuildingFxGroupTO();
        // Registers the new instance with the reader before any of its fields are filled.
        ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1:
        {
          string text = reader.ReadString();
          // A null string leaves the field's current value in place.
          if (text != null) value.id = text;
          break;
        }
        case 2:
        {
          string text = reader.ReadString();
          if (text != null) value.baseplateSprite = text;
          break;
        }
        case 4:
        {
          string text = reader.ReadString();
          if (text != null) value.onDamage = text;
          break;
        }
        case 5:
        {
          string text = reader.ReadString();
          if (text != null) value.damagedLow = text;
          break;
        }
        case 6:
        {
          string text = reader.ReadString();
          if (text != null) value.damagedHigh = text;
          break;
        }
        case 7:
        {
          string text = reader.ReadString();
          if (text != null) value.onDeath = text;
          break;
        }
        case 8:
        {
          string text = reader.ReadString();
          if (text != null) value.destroyed = text;
          break;
        }
        case 9:
        {
          int shake = reader.ReadInt32();
          // A number that is not a defined ScreenShakeScale member makes the read fail rather than
          // storing an out-of-range enum.
          if (!System.Enum.IsDefined(typeof(ScreenShakeScale), shake))
          {
            reader.ThrowEnumException(typeof(ScreenShakeScale), shake);
          }
          value.destroyedShake = (ScreenShakeScale)shake;
          break;
        }
        case 10:
        {
          string text = reader.ReadString();
          if (text != null) value.onConstructed = text;
          break;
        }
        case 11:
        {
          string text = reader.ReadString();
          if (text != null) value.repairing = text;
          break;
        }
        case 12:
        {
          string text = reader.ReadString();
          if (text != null) value.onDamagePool = text;
          break;
        }
        case 15:
        {
          List<StringKeyStringValuePairTO> list = value.extensions ?? new List<StringKeyStringValuePairTO>();
          // Remembers the field number so the loop below takes every consecutive entry with that
          // number in one pass. For example, three field-15 records in a row become three items;
          // the first different header is left for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            // Each entry is length-delimited, and the token keeps the nested Read within that
            // entry's bytes.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a fresh item for every entry.
            StringKeyStringValuePairTO item = Read((StringKeyStringValuePairTO)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 16:
        {
          List<FactionPrefabTO> list = value.construction ?? new List<FactionPrefabTO>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            FactionPrefabTO item = Read((FactionPrefabTO)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          // Unrecognised fields are kept on the object so that AppendExtensionData in a Write can
          // emit them again.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // A message with zero fields still yields a non-null object, noted like one built inside the
    // loop.
    if (value == null)
    {
      value = new BuildingFxGroupTO();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  private static void Write(BuildingInfoTemplateTO value, ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass instance throws instead of being written as its
    // base type.
    if (value.GetType() != typeof(BuildingInfoTemplateTO))
    {
      ThrowUnexpectedSubtype(typeof(BuildingInfoTemplateTO), value.GetType());
    }
    string id = value.id;
    // Null and empty strings are both omitted, so a reader sees no field 1 and leaves id
    // unchanged.
    if (!string.IsNullOrEmpty(id))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }
    BuildingType type = value.type;
    // The zero enum value is never written; a reader that finds no field 2 keeps the default,
    // which gives the same result.
    if (type != default(BuildingType))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // The header is already written when this check throws, so an undefined value stops the
      // whole write.
      if (!System.Enum.IsDefined(typeof(BuildingType), type))
      {
        ProtoWriter.ThrowEnumException(writer, type);
      }
      ProtoWriter.WriteInt32((int)type, writer);
    }
    string infoPrefab = value.infoPrefab;
    if (!string.IsNullOrEmpty(infoPrefab))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(infoPrefab, writer);
    }
    string upgradedPrefab = value.upgradedPrefab;
    if (!string.IsNullOrEmpty(upgradedPrefab))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(upgradedPrefab, writer);
    }
    List<StringKeyStringValuePairTO> extensions = value.extensions;
    // Each item becomes its own field-100 record. An empty list writes nothing, so after reading
    // it cannot be told apart from null.
    if (extensions != null)
    {
      foreach (StringKeyStringValuePairTO item in extensions)
      {
        ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
        // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
        // item's bytes are known.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Appends any unknown fields an earlier Read stored on this object, so they survive a round
    // trip.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  private static BuildingInfoTemplateTO Read(BuildingInfoTemplateTO value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new BuildingInfoTemplateTO();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1:
        {
          string text = reader.ReadString();
          if (text != null) value.id = text;
          break;
        }
        case 2:
        {
          int type = reader.ReadInt32();
          if (!System.Enum.IsDefined(typeof(BuildingType), type))
          {
            reader.ThrowEnumException(typeof(BuildingType), type);
          }
          value.type = (BuildingType)type;
          break;
        }
        case 3:
        {
          string text = reader.ReadString();
          if (text != null) value.infoPrefab = text;
          break;
        }
        case 4:
        {
          string text = reader.ReadString();
          if (text != null) value.upgradedPrefab = text;
          break;
        }
        case 100:
        {
          // Runs of field-100 records are gathered the same way as the field-15 list in
          // BuildingFxGroupTO.
          List<StringKeyStringValuePairTO> list = value.extensions ?? new List<StringKeyStringValuePairTO>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            StringKeyStringValuePairTO item = Read((StringKeyStringValuePairTO)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      value = new BuildingInfoTemplateTO();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  private static void Write(BuildingPositionTO value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(BuildingPositionTO))
    {
      ThrowUnexpectedSubtype(typeof(BuildingPositionTO), value.GetType());
    }
    float x = value.x;
    // Zero coordinates are skipped. For example, a position of (0, 5) writes only field 3 as four
    // fixed bytes, and reading it back leaves x at 0.
    if (x != 0f)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(x, writer);
    }
    float y = value.y;
    if (y != 0f)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(y, writer);
    }
    string upgradePath = value.upgradePath;
    if (!string.IsNullOrEmpty(upgradePath))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(upgradePath, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// No case handles field 1, so a field-1 record lands in extension data.
  /// </summary>
  private static BuildingPositionTO Read(BuildingPositionTO value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new BuildingPositionTO();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 2:
          // Fixed32 floats are read directly with no null or range check.
          value.x = reader.ReadSingle();
          break;
        case 3:
          value.y = reader.ReadSingle();
          break;
        case 4:
        {
          string text = reader.ReadString();
          if (text != null) value.upgradePath = text;
          break;
        }
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      value = new BuildingPositionTO();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  private static void Write(BuildingRequirementTO value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(BuildingRequirementTO))
    {
      ThrowUnexpectedSubtype(typeof(BuildingRequirementTO), value.GetType());
    }
    // One token variable is reused for both nested messages; each is started and ended before the
    // next begins.
    SubItemToken token;
    BuildingSelectorTO selector = value.selector;
    // A null selector writes nothing, while a non-null one is nested as a length-delimited
    // sub-message in field 1.
    if (selector != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      token = ProtoWriter.StartSubItem(selector, writer);
      Write(selector, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    IntRangeTO quantityRequired = value.quantityRequired;
    if (quantityRequired != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      token = ProtoWriter.StartSubItem(quantityRequired, writer);
      Write(quantityRequired, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    bool onCanvas = value.onCanvas;
    // False is the default and is not written, so only true appears on the wire.
    if (onCanvas)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(onCanvas, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  private static BuildingRequirementTO Read(BuildingRequirementTO value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new BuildingRequirementTO();
        ProtoReader.NoteObject(value, reader);
      }
      SubItemToken token;
      switch (field)
      {
        case 1:
        {
          // The existing selector is passed in so nested fields merge into it. If field 1 appears
          // twice, the second record adds to what the first one set.
          BuildingSelectorTO existing = value.selector;
          token = ProtoReader.StartSubItem(reader);
          BuildingSelectorTO selector = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result keeps the previous selector rather than clearing it.
          if (selector != null) value.selector = selector;
          break;
        }
        case 2:
        {
          // This is the same merge pattern as the selector above, applied to the quantity range.
          IntRangeTO existing = value.quantityRequired;
          token = ProtoReader.StartSubItem(reader);
          IntRangeTO quantityRequired = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          if (quantityRequired != null) value.quantityRequired = quantityRequired;
          break;
        }
        case 3:
          // Any field-3 record overwrites onCanvas, and the last one in the stream wins.
          value.onCanvas = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      value = new BuildingRequirementTO();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  private static void Write(BuildingRewardTO value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(BuildingRewardTO))
    {
      ThrowUnexpectedSubtype(typeof(BuildingRewardTO), value.GetType());
    }
    string building = value.building;
    if (!string.IsNullOrEmpty(building))
    {
      // The building name is stored under field 2; the matching Read handles only that number.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(building, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  private static BuildingRewardTO Read(BuildingRewardTO value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new BuildingRewardTO();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 2:
        {
          string text = reader.ReadString();
          // A null string leaves building unchanged.
          if (text != null) value.building = text;
          break;
        }
        default:
          // Every field other than 2 is kept as extension data for a later Write.
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
    {
      // An empty sub-message still gives a BuildingRewardTO with no building set.
      value = new BuildingRewardTO();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
}

#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS8081, CS8073, CS3021, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
