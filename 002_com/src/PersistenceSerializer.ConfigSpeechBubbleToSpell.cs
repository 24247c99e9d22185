/*
 * Reads and writes several configuration transfer objects in protobuf wire format. These are
 * speech bubble templates and triggers, speed effects, spell levels and spell templates; spell
 * templates are only written here. Each Write rejects subclasses, emits a field only when it
 * differs from its default, wraps each nested object in a length-prefixed sub-item handled by
 * another Write overload, and ends with the object's extension data. Each Read loops over field
 * headers until the reader reports none left. It creates the target on the first field, sends
 * unknown fields to extension data, and returns a fresh instance even for an empty message.
 */
using com.torvinex.wolf.config;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
public sealed partial class PersistenceSerializer : TypeModel {
  /// <summary>
  /// Handles fields 1, 3 and 4 and fills the passed instance when one is given; field number 2 has
  /// no case, so it falls to the default branch like any unknown number.
  /// </summary>
  private static SpeechBubbleTemplateTO Read(SpeechBubbleTemplateTO value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          // The instance is created on the first field and registered with the reader through
          // NoteObject before any field is stored on it.
          if (value == null) {
            SpeechBubbleTemplateTO newValue = new SpeechBubbleTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Unrecognised fields are kept in the object's extension data, so they can be appended
          // again on a later write.
          source.AppendExtensionData((IExtensible)value);
          break;
        case 1:
          if (value == null) {
            SpeechBubbleTemplateTO newValue = new SpeechBubbleTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          value.chance = source.ReadSingle();
          break;
        case 3:
          if (value == null) {
            SpeechBubbleTemplateTO newValue = new SpeechBubbleTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          {
            string rhs = source.ReadString();
            // A null string from the reader leaves any existing text untouched.
            if (rhs != null)
              value.text = rhs;
          }
          break;
        case 4:
          if (value == null) {
            SpeechBubbleTemplateTO newValue = new SpeechBubbleTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          value.duration = source.ReadSingle();
          break;
      }
    }
    // Reached when the message had no fields at all, so callers always receive a non-null object.
    if (value == null) {
      SpeechBubbleTemplateTO newValue = new SpeechBubbleTemplateTO();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }
  private static void Write(SpeechBubbleTriggerTemplateTO value, ProtoWriter dest) {
    // Only the exact type is accepted, because this method writes only the fields this type
    // declares.
    if (((object) value).GetType() != typeof (SpeechBubbleTriggerTemplateTO))
      TypeModel.ThrowUnexpectedSubtype(typeof (SpeechBubbleTriggerTemplateTO), ((object) value).GetType());
    string str = value.id;
    // A null or empty id is omitted, so reading it back leaves id at whatever the constructor set.
    if (str != null && str != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    List<WorldEventTO> events = value.events;
    if (events != null) {
      // Each event gets its own field-2 header and length-prefixed sub-item. A null or empty list
      // writes nothing.
      foreach (WorldEventTO value1 in events) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) value1, dest);
        PersistenceSerializer.Write(value1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    int num = value.max;
    // A zero max is omitted. SignedVariant uses zigzag encoding, so small negatives stay short: -1
    // goes on the wire as 1 and 1 as 2.
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    bool flag1 = value.canvas;
    // Only true flags are written; a missing field reads back as false.
    if (flag1) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag1, dest);
    }
    bool flag2 = value.battle;
    if (flag2) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag2, dest);
    }
    List<StringKeyStringValuePairTO> extensions = value.extensions;
    if (extensions != null) {
      foreach (StringKeyStringValuePairTO value1 in extensions) {
        // These key/value pairs use field 100 and are separate from the unknown-field extension
        // data appended at the end.
        ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) value1, dest);
        PersistenceSerializer.Write(value1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  /// <summary>
  /// Reads fields 1 to 5 and 100. Handling of each field mirrors the field numbers and wire types
  /// chosen by the matching Write above.
  /// </summary>
  private static SpeechBubbleTriggerTemplateTO Read(SpeechBubbleTriggerTemplateTO value, ProtoReader source) {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (value == null) {
            SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          string str = source.ReadString();
          // A null string leaves the current id in place.
          if (str != null) {
            value.id = str;
            break;
          } else
            break;
        case 2:
          if (value == null) {
            SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          List<WorldEventTO> events = value.events ?? new List<WorldEventTO>();
          // The current field number is remembered so that the loop keeps reading elements while
          // the next header repeats it. Three adjacent field-2 events are read in one pass, and a
          // later field-2 entry re-enters this case.
          int fieldNumber1 = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read build a new event for each element.
            WorldEventTO worldEventTo = PersistenceSerializer.Read((WorldEventTO) null, source);
            ProtoReader.EndSubItem(token, source);
            events.Add(worldEventTo);
          } while (source.TryReadFieldHeader(fieldNumber1));
          break;
        case 3:
          if (value == null) {
            SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // The hint tells the reader to undo the zigzag encoding that Write used for this field.
          source.Hint(WireType.SignedVariant);
          value.max = source.ReadInt32();
          break;
        case 4:
          if (value == null) {
            SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Any non-zero varint is read as true.
          value.canvas = source.ReadBoolean();
          break;
        case 5:
          if (value == null) {
            SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          value.battle = source.ReadBoolean();
          break;
        case 100:
          if (value == null) {
            SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Repeated field 100 uses the same adjacent-header loop as the events above.
          List<StringKeyStringValuePairTO> extensions = value.extensions ?? new List<StringKeyStringValuePairTO>();
          int fieldNumber2 = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            StringKeyStringValuePairTO valuePairTo = PersistenceSerializer.Read((StringKeyStringValuePairTO) null, source);
            ProtoReader.EndSubItem(token, source);
            extensions.Add(valuePairTo);
          } while (source.TryReadFieldHeader(fieldNumber2));
          break;
        default:
          if (value == null) {
            SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Unknown field numbers are preserved here, not discarded.
          source.AppendExtensionData((IExtensible) value);
          break;
      }
    }
    if (value == null) {
      SpeechBubbleTriggerTemplateTO newValue = new SpeechBubbleTriggerTemplateTO();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }
  private static void Write(SpeedEffectTO value, ProtoWriter dest) {
    // The two multipliers are written as 4-byte floats, and a value of exactly zero is left out.
    // With walkSpeedMulti 1.5 and castSpeedMulti 0, only field 1 appears.
    if (((object) value).GetType() != typeof (SpeedEffectTO))
      TypeModel.ThrowUnexpectedSubtype(typeof (SpeedEffectTO), ((object) value).GetType());
    float num1 = value.walkSpeedMulti;
    // The comparison widens to double; a NaN compares unequal to zero and is therefore written.
    if ((double) num1 != 0.0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(num1, dest);
    }
    float num2 = value.castSpeedMulti;
    if ((double) num2 != 0.0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(num2, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  /// <summary>
  /// Fields 1 and 2 are read as 4-byte floats; a field absent from the message keeps the instance's
  /// current value.
  /// </summary>
  private static SpeedEffectTO Read(SpeedEffectTO value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null) {
            SpeedEffectTO newValue = new SpeedEffectTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          value.walkSpeedMulti = source.ReadSingle();
          break;
        case 2:
          if (value == null) {
            SpeedEffectTO newValue = new SpeedEffectTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          value.castSpeedMulti = source.ReadSingle();
          break;
        default:
          if (value == null) {
            SpeedEffectTO newValue = new SpeedEffectTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Any field other than the two multipliers is kept as extension data.
          source.AppendExtensionData((IExtensible) value);
          break;
      }
    }
    if (value == null) {
      SpeedEffectTO newValue = new SpeedEffectTO();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }
  /// <summary>
  /// Abilities go out as repeated field 1, one header per string, and the modifier goes out as a
  /// nested sub-item under field 2.
  /// </summary>
  private static void Write(SpellLevelTO value, ProtoWriter dest) {
    if (((object) value).GetType() != typeof (SpellLevelTO))
      TypeModel.ThrowUnexpectedSubtype(typeof (SpellLevelTO), ((object) value).GetType());
    List<string> abilities = value.abilities;
    if (abilities != null) {
      foreach (string str in abilities) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
    }
    CastModifierTO modifier = value.modifier;
    // A null modifier writes nothing, so on read the field keeps its existing value.
    if (modifier != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) modifier, dest);
      PersistenceSerializer.Write(modifier, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
  /// <summary>
  /// Reads repeated ability strings and an optional nested modifier, merging into the passed
  /// instance if one exists.
  /// </summary>
  private static SpellLevelTO Read(SpellLevelTO value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null) {
            SpellLevelTO newValue = new SpellLevelTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          List<string> abilities = value.abilities ?? new List<string>();
          // Adjacent field-1 strings are read in a single loop, one string per header.
          int fieldNumber = source.FieldNumber;
          do {
            abilities.Add(source.ReadString());
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        case 2:
          if (value == null) {
            SpellLevelTO newValue = new SpellLevelTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          SpellLevelTO spellLevelTo1 = value;
          // The existing modifier is handed to the nested Read so that incoming fields merge into
          // it. If field 2 appears twice, the second occurrence updates the object built by the
          // first.
          CastModifierTO modifier = value.modifier;
          SubItemToken token = ProtoReader.StartSubItem(source);
          CastModifierTO castModifierTo = PersistenceSerializer.Read(modifier, source);
          ProtoReader.EndSubItem(token, source);
          // The nested Read only returns null if it was given null and read nothing; its own
          // fallback prevents that, so the assignment normally runs.
          if (castModifierTo != null)
            spellLevelTo1.modifier = castModifierTo;
          break;
        default:
          if (value == null) {
            SpellLevelTO newValue = new SpellLevelTO();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
          }
          // Any other field number is kept as extension data.
          source.AppendExtensionData((IExtensible) value);
          break;
      }
    }
    if (value == null) {
      SpellLevelTO newValue = new SpellLevelTO();
      ProtoReader.NoteObject(newValue, source);
      value = newValue;
    }
    return value;
  }
  /// <summary>
  /// Writes fields 1 to 12 plus 15 and 16 in ascending order. Field numbers 13 and 14 are not
  /// written by this method.
  /// </summary>
  private static void Write(SpellTemplateTO value, ProtoWriter dest) {
    if (((object) value).GetType() != typeof (SpellTemplateTO))
      TypeModel.ThrowUnexpectedSubtype(typeof (SpellTemplateTO), ((object) value).GetType());
    string id = value.id;
    // Unlike name and the other text fields, id is written whenever it is non-null. An empty id
    // still produces a header followed by a zero-length string.
    if (id != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(id, dest);
    }
    int num = value.mana;
    // Mana is omitted at zero and zigzag-encoded otherwise, matching max on the trigger.
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    List<string> abilities = value.abilities;
    if (abilities != null) {
      foreach (string str in abilities) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
    }
    string name = value.name;
    if (name != null && name != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    string uiImage = value.uiImage;
    if (uiImage != null && uiImage != "") {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(uiImage, dest);
    }
    List<SpellLevelTO> levels = value.levels;
    if (levels != null) {
      // Each level is written as its own nested sub-item under field 6 through the SpellLevelTO
      // overload.
      foreach (SpellLevelTO value1 in levels) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) value1, dest);
        PersistenceSerializer.Write(value1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<string> tags = value.tags;
    if (tags != null) {
      foreach (string str in tags) {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
    }
    string flavourText = value.flavourText;
    if (flavourText != null && flavourText != "") {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(flavourText, dest);
    }
    string detailText = value.detailText;
    if (detailText != null && detailText != "") {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(detailText, dest);
    }
    List<StringKeyStringValuePairTO> extensions = value.extensions;
    if (extensions != null) {
      foreach (StringKeyStringValuePairTO value1 in extensions) {
        // Here the key/value extensions use field 10, whereas the trigger type uses 100 for the
        // same list type.
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) value1, dest);
        PersistenceSerializer.Write(value1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<DamageInfoTO> displayDamages = value.displayDamages;
    if (displayDamages != null) {
      // Each damage entry is delegated to the DamageInfoTO overload inside its own sub-item.
      foreach (DamageInfoTO value1 in displayDamages) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) value1, dest);
        PersistenceSerializer.Write(value1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<float> displayDurations = value.displayDurations;
    if (displayDurations != null) {
      foreach (float num1 in displayDurations) {
        // Durations are not packed: each float gets its own field-12 header, so three values cost
        // three headers plus four bytes each.
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num1, dest);
      }
    }
    string precastEffect = value.precastEffect;
    // An empty or null precast effect is left out, and field numbering jumps from 12 to 15 here.
    if (precastEffect != null && precastEffect != "") {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoWriter.WriteString(precastEffect, dest);
    }
    bool flag = value.pickOneRandomAbility;
    // Only true is written for the random-ability flag; false is the absent default.
    if (flag) {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag, dest);
    }
    // Extension data goes last, after every known field, which keeps known fields ahead of any
    // preserved unknown ones in the output.
    ProtoWriter.AppendExtensionData((IExtensible) value, dest);
  }
}
