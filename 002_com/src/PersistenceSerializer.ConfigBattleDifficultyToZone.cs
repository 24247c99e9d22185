/*
 * Converts several battle configuration transfer objects and three enums to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader, as static Write/Read overloads
 * on PersistenceSerializer. Object writers emit each member under a fixed field number, skipping
 * nulls and zero or empty values. They hand nested objects to the matching Write overload inside a
 * length-prefixed sub-item, and they finish by replaying any unknown fields kept on the object.
 * Object readers loop over field headers, create the instance on first need, and send unrecognised
 * fields into that instance's extension data so that a later write emits them again. Enum writers
 * and readers map each member to a fixed integer and throw for anything else.
 */
using com.torvinex.wolf.config;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PersistenceSerializer : TypeModel {
  /// <summary>
  /// Writes one difficulty template as fields 1 to 5 plus repeated field 200. Field numbers and
  /// wire types must match the reader below, or existing data will decode into the wrong members.
  /// </summary>
  private static void Write (BattleDifficultyTemplateTO a, ProtoWriter b) {
    // Only the exact type is accepted: a subclass instance throws here rather than being written
    // with its extra members silently dropped.
    if ((object) ((object) a).GetType () != (object) typeof (BattleDifficultyTemplateTO))
      TypeModel.ThrowUnexpectedSubtype (typeof (BattleDifficultyTemplateTO), ((object) a).GetType ());
    // Unlike name and colour, id is skipped only when null, so an empty id is still written as
    // field 1 with a zero-length payload.
    string id = a.id;
    if (id != null) {
      ProtoWriter.WriteFieldHeader (1, WireType.String, b);
      ProtoWriter.WriteString (id, b);
    }
    string name = a.name;
    // Empty and null names are both left off the wire, so a reader cannot tell them apart.
    if (name != null && !(name == "")) {
      ProtoWriter.WriteFieldHeader (2, WireType.String, b);
      ProtoWriter.WriteString (name, b);
    }
    string colour = a.colour;
    if (colour != null && !(colour == "")) {
      ProtoWriter.WriteFieldHeader (3, WireType.String, b);
      ProtoWriter.WriteString (colour, b);
    }
    float zoneRelativePower1 = a.minZoneRelativePower;
    // A value of 0 (or -0) is omitted, while NaN compares unequal to 0 and is written; Fixed32
    // stores the float as 4 raw bytes.
    if ((double) zoneRelativePower1 != 0.0) {
      ProtoWriter.WriteFieldHeader (4, WireType.Fixed32, b);
      ProtoWriter.WriteSingle (zoneRelativePower1, b);
    }
    float zoneRelativePower2 = a.maxZoneRelativePower;
    if ((double) zoneRelativePower2 != 0.0) {
      ProtoWriter.WriteFieldHeader (5, WireType.Fixed32, b);
      ProtoWriter.WriteSingle (zoneRelativePower2, b);
    }
    List<StringKeyStringValuePairTO> extensions = a.extensions;
    if (extensions != null) {
      List<StringKeyStringValuePairTO>.Enumerator enumerator = extensions.GetEnumerator ();
      try {
        while (enumerator.MoveNext ()) {
          StringKeyStringValuePairTO current = enumerator.Current;
          // Each extension pair is written as its own occurrence of field 200 rather than one
          // packed block, so three pairs produce three headers.
          ProtoWriter.WriteFieldHeader (200, WireType.String, b);
          // StartSubItem and EndSubItem wrap the nested write so that its byte length can be
          // written as the length prefix that WireType.String needs.
          SubItemToken token = ProtoWriter.StartSubItem ((object) current, b);
          PersistenceSerializer.Write(current, b);
          ProtoWriter.EndSubItem (token, b);
        }
      } finally {
        enumerator.Dispose ();
      }
    }
    // Replays fields that an earlier Read stored as unknown, so that data from a newer schema
    // survives a read-then-write round trip.
    ProtoWriter.AppendExtensionData ((IExtensible) a, b);
  }

  /// <summary>
  /// Fills the passed instance, or a new one when it is null, from the reader's current message.
  /// The result is never null: a message with no fields still yields a fresh object.
  /// </summary>
  private static BattleDifficultyTemplateTO Read (BattleDifficultyTemplateTO a, ProtoReader b) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((num = b.ReadFieldHeader ()) > 0) {
      switch (num) {
        case 1:
          // The instance is created lazily on the first field and registered with NoteObject so
          // that the reader's object tracking sees it before any nested read.
          if (a == null)
          {
            BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
            ProtoReader.NoteObject ((object) templateTo, b);
            a = templateTo;
          }
          BattleDifficultyTemplateTO difficultyTemplateTo1 = a;
          string str1 = b.ReadString ();
          // A null string leaves the existing id in place instead of overwriting it.
          if (str1 == null)
            continue;
          difficultyTemplateTo1.id = str1;
          continue;
        case 2:
          if (a == null)
          {
            BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
            ProtoReader.NoteObject ((object) templateTo, b);
            a = templateTo;
          }
          BattleDifficultyTemplateTO difficultyTemplateTo2 = a;
          string str2 = b.ReadString ();
          if (str2 == null)
            continue;
          difficultyTemplateTo2.name = str2;
          continue;
        case 3:
          if (a == null)
          {
            BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
            ProtoReader.NoteObject ((object) templateTo, b);
            a = templateTo;
          }
          BattleDifficultyTemplateTO difficultyTemplateTo3 = a;
          string str3 = b.ReadString ();
          if (str3 == null)
            continue;
          difficultyTemplateTo3.colour = str3;
          continue;
        case 4:
          if (a == null)
          {
            BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
            ProtoReader.NoteObject ((object) templateTo, b);
            a = templateTo;
          }
          // Fields 4 and 5 are read as plain floats; an absent field leaves the member at whatever
          // value the instance already had.
          a.minZoneRelativePower = b.ReadSingle ();
          continue;
        case 5:
          if (a == null)
          {
            BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
            ProtoReader.NoteObject ((object) templateTo, b);
            a = templateTo;
          }
          a.maxZoneRelativePower = b.ReadSingle ();
          continue;
        // Repeated field 200 may arrive as several consecutive headers; each one carries one
        // length-prefixed key/value pair.
        case 200:
          if (a == null)
          {
            BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
            ProtoReader.NoteObject ((object) templateTo, b);
            a = templateTo;
          }
          List<StringKeyStringValuePairTO> extensions = a.extensions;
          if (extensions == null)
            extensions = new List<StringKeyStringValuePairTO> ();
          int fieldNumber = b.FieldNumber;
          // The first header has already been consumed by the outer loop, so the body runs once
          // before TryReadFieldHeader checks for another header with the same number.
          do {
            SubItemToken token = ProtoReader.StartSubItem (b);
            // Passing null makes the nested Read build a new pair for every element instead of
            // reusing one.
            StringKeyStringValuePairTO pairTo = PersistenceSerializer.Read ((StringKeyStringValuePairTO) null, b);
            ProtoReader.EndSubItem (token, b);
            extensions.Add (pairTo);
          } while (b.TryReadFieldHeader (fieldNumber));
          continue;
        default:
          if (a == null)
          {
            BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
            ProtoReader.NoteObject ((object) templateTo, b);
            a = templateTo;
          }
          // Unknown field numbers are copied into the instance's extension data instead of being
          // dropped, which is what the writer later replays.
          b.AppendExtensionData ((IExtensible) a);
          continue;
      }
    }
    // Reached when the message had no fields at all, such as an empty sub-item.
    if (a == null)
    {
      BattleDifficultyTemplateTO templateTo = new BattleDifficultyTemplateTO ();
      ProtoReader.NoteObject ((object) templateTo, b);
      a = templateTo;
    }
    return a;
  }

  /// <summary>
  /// Writes the enum as field 1 with the member's fixed wire number. Level1 to Level4 map to 0 to
  /// 3, and any other value throws instead of being written.
  /// </summary>
  private static void Write (BattleDirectorStage a, ProtoWriter b) {
    ProtoWriter.WriteFieldHeader (1, WireType.Variant, b);
    if (a == BattleDirectorStage.Level1) {
      ProtoWriter.WriteInt32 (0, b);
    } else if (a == BattleDirectorStage.Level2) {
      ProtoWriter.WriteInt32 (1, b);
    } else if (a == BattleDirectorStage.Level3) {
      ProtoWriter.WriteInt32 (2, b);
    } else if (a == BattleDirectorStage.Level4) {
      ProtoWriter.WriteInt32 (3, b);
    } else
      ProtoWriter.ThrowEnumException (b, a);
  }

  /// <summary>
  /// Reads the integer value directly without consuming a field header, so the caller must already
  /// have read the header. Numbers 0 to 3 map back to Level1 to Level4, and any other number
  /// throws.
  /// </summary>
  private static BattleDirectorStage Read (BattleDirectorStage a, ProtoReader b) {
    BattleDirectorStage battleDirectorStage = default (BattleDirectorStage);
    int num = b.ReadInt32 ();
    switch (num) {
      case 0:
        battleDirectorStage = BattleDirectorStage.Level1;
        break;
      case 1:
        battleDirectorStage = BattleDirectorStage.Level2;
        break;
      case 2:
        battleDirectorStage = BattleDirectorStage.Level3;
        break;
      case 3:
        battleDirectorStage = BattleDirectorStage.Level4;
        break;
      default:
        b.ThrowEnumException(typeof (BattleDirectorStage), num);
        break;
    }
    return battleDirectorStage;
  }

  /// <summary>
  /// Same scheme as the director stage writer: Undefined, Inactive, Starting and Started map to 0
  /// to 3 in declaration order.
  /// </summary>
  private static void Write (BattleDraggingState a, ProtoWriter b) {
    ProtoWriter.WriteFieldHeader (1, WireType.Variant, b);
    if (a == BattleDraggingState.Undefined) {
      ProtoWriter.WriteInt32 (0, b);
    } else if (a == BattleDraggingState.Inactive) {
      ProtoWriter.WriteInt32 (1, b);
    } else if (a == BattleDraggingState.Starting) {
      ProtoWriter.WriteInt32 (2, b);
    } else if (a == BattleDraggingState.Started) {
      ProtoWriter.WriteInt32 (3, b);
    } else
      ProtoWriter.ThrowEnumException (b, a);
  }

  /// <summary>
  /// Inverse of the writer above. For example, a stored 2 reads back as Starting and a stored 7
  /// throws.
  /// </summary>
  private static BattleDraggingState Read (BattleDraggingState a, ProtoReader b) {
    BattleDraggingState battleDraggingState = default (BattleDraggingState);
    int num = b.ReadInt32 ();
    switch (num) {
      case 0:
        battleDraggingState = BattleDraggingState.Undefined;
        break;
      case 1:
        battleDraggingState = BattleDraggingState.Inactive;
        break;
      case 2:
        battleDraggingState = BattleDraggingState.Starting;
        break;
      case 3:
        battleDraggingState = BattleDraggingState.Started;
        break;
      default:
        b.ThrowEnumException(typeof (BattleDraggingState), num);
        break;
    }
    return battleDraggingState;
  }

  /// <summary>
  /// Writes a single float, timeSeconds, as field 1. A time of 0 produces no field at all, so the
  /// message can be empty apart from replayed unknown fields.
  /// </summary>
  private static void Write (BattleInactiveRequirementTO a, ProtoWriter b) {
    if ((object) ((object) a).GetType () != (object) typeof (BattleInactiveRequirementTO))
      TypeModel.ThrowUnexpectedSubtype (typeof (BattleInactiveRequirementTO), ((object) a).GetType ());
    float timeSeconds = a.timeSeconds;
    // Skipping zero relies on the reader leaving timeSeconds at its initial value when field 1 is
    // absent.
    if ((double) timeSeconds != 0.0) {
      ProtoWriter.WriteFieldHeader (1, WireType.Fixed32, b);
      ProtoWriter.WriteSingle (timeSeconds, b);
    }
    ProtoWriter.AppendExtensionData ((IExtensible) a, b);
  }

  /// <summary>
  /// Same lazy-creation loop as the difficulty template reader, with field 1 as its only known
  /// field.
  /// </summary>
  private static BattleInactiveRequirementTO Read (BattleInactiveRequirementTO a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader ()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
          {
            BattleInactiveRequirementTO requirementTo = new BattleInactiveRequirementTO ();
            ProtoReader.NoteObject ((object) requirementTo, b);
            a = requirementTo;
          }
          a.timeSeconds = b.ReadSingle ();
          continue;
        default:
          if (a == null)
          {
            BattleInactiveRequirementTO requirementTo = new BattleInactiveRequirementTO ();
            ProtoReader.NoteObject ((object) requirementTo, b);
            a = requirementTo;
          }
          b.AppendExtensionData ((IExtensible) a);
          continue;
      }
    }
    // Guarantees a non-null result even for an empty message, such as one written with timeSeconds
    // equal to 0.
    if (a == null)
    {
      BattleInactiveRequirementTO requirementTo = new BattleInactiveRequirementTO ();
      ProtoReader.NoteObject ((object) requirementTo, b);
      a = requirementTo;
    }
    return a;
  }

  /// <summary>
  /// Maps the six battle types to 0 to 5 in the order listed; a value outside these six throws
  /// instead of being written.
  /// </summary>
  private static void Write (BattleType a, ProtoWriter b) {
    ProtoWriter.WriteFieldHeader (1, WireType.Variant, b);
    if (a == BattleType.BTUnknown) {
      ProtoWriter.WriteInt32 (0, b);
    } else if (a == BattleType.Tutorial) {
      ProtoWriter.WriteInt32 (1, b);
    } else if (a == BattleType.Normal) {
      ProtoWriter.WriteInt32 (2, b);
    } else if (a == BattleType.Event) {
      ProtoWriter.WriteInt32 (3, b);
    } else if (a == BattleType.Arcade) {
      ProtoWriter.WriteInt32 (4, b);
    } else if (a == BattleType.ArcadeGroup) {
      ProtoWriter.WriteInt32 (5, b);
    } else
      ProtoWriter.ThrowEnumException (b, a);
  }

  /// <summary>
  /// A stored 4 becomes Arcade and a stored 5 becomes ArcadeGroup; numbers above 5 or below 0
  /// throw.
  /// </summary>
  private static BattleType Read (BattleType a, ProtoReader b) {
    BattleType battleType = default (BattleType);
    int num = b.ReadInt32 ();
    switch (num) {
      case 0:
        battleType = BattleType.BTUnknown;
        break;
      case 1:
        battleType = BattleType.Tutorial;
        break;
      case 2:
        battleType = BattleType.Normal;
        break;
      case 3:
        battleType = BattleType.Event;
        break;
      case 4:
        battleType = BattleType.Arcade;
        break;
      case 5:
        battleType = BattleType.ArcadeGroup;
        break;
      default:
        b.ThrowEnumException(typeof (BattleType), num);
        break;
    }
    return battleType;
  }

  /// <summary>
  /// Writes a zone template as fields 1 to 11, 13 to 16, 18, 19 and 200. Nested objects and list
  /// items each become a length-prefixed sub-item.
  /// </summary>
  private static void Write (BattleZoneTemplateTO a, ProtoWriter b) {
    if ((object) ((object) a).GetType () != (object) typeof (BattleZoneTemplateTO))
      TypeModel.ThrowUnexpectedSubtype (typeof (BattleZoneTemplateTO), ((object) a).GetType ());
    string id = a.id;
    if (id != null) {
      ProtoWriter.WriteFieldHeader (1, WireType.String, b);
      ProtoWriter.WriteString (id, b);
    }
    int sortOrder = a.sortOrder;
    if (sortOrder != 0) {
      // SignedVariant uses zigzag encoding, so small negative numbers stay short: -1 is stored as
      // 1 and 1 as 2.
      ProtoWriter.WriteFieldHeader (2, WireType.SignedVariant, b);
      ProtoWriter.WriteInt32 (sortOrder, b);
    }
    int honorCap = a.honorCap;
    if (honorCap != 0) {
      ProtoWriter.WriteFieldHeader (3, WireType.SignedVariant, b);
      ProtoWriter.WriteInt32 (honorCap, b);
    }
    IntRangeTO powerRange = a.powerRange;
    SubItemToken token;
    // A single token variable is reused for every nested write in this method; each Start/End pair
    // completes before the next one starts.
    if (powerRange != null) {
      ProtoWriter.WriteFieldHeader (4, WireType.String, b);
      token = ProtoWriter.StartSubItem ((object) powerRange, b);
      PersistenceSerializer.Write(powerRange, b);
      ProtoWriter.EndSubItem (token, b);
    }
    float winPercentage = a.desiredWinPercentage;
    if ((double) winPercentage != 0.0) {
      ProtoWriter.WriteFieldHeader (5, WireType.Fixed32, b);
      ProtoWriter.WriteSingle (winPercentage, b);
    }
    // Each resource cap becomes its own field 6 entry. A null list writes nothing, and so does an
    // empty one.
    List<ResourceRangeTO> resourceCaps = a.resourceCaps;
    if (resourceCaps != null) {
      List<ResourceRangeTO>.Enumerator enumerator = resourceCaps.GetEnumerator ();
      try {
        while (enumerator.MoveNext ()) {
          ResourceRangeTO current = enumerator.Current;
          ProtoWriter.WriteFieldHeader (6, WireType.String, b);
          token = ProtoWriter.StartSubItem ((object) current, b);
          PersistenceSerializer.Write(current, b);
          ProtoWriter.EndSubItem (token, b);
        }
      } finally {
        enumerator.Dispose ();
      }
    }
    string requirements = a.requirements;
    // Empty requirement strings are treated the same as null and omitted.
    if (requirements != null && !(requirements == "")) {
      ProtoWriter.WriteFieldHeader (7, WireType.String, b);
      ProtoWriter.WriteString (requirements, b);
    }
    List<BaseRewardTO> rewards = a.rewards;
    if (rewards != null) {
      List<BaseRewardTO>.Enumerator enumerator = rewards.GetEnumerator ();
      try {
        while (enumerator.MoveNext ()) {
          BaseRewardTO current = enumerator.Current;
          ProtoWriter.WriteFieldHeader (8, WireType.String, b);
          token = ProtoWriter.StartSubItem ((object) current, b);
          PersistenceSerializer.Write(current, b);
          ProtoWriter.EndSubItem (token, b);
        }
      } finally {
        enumerator.Dispose ();
      }
    }
    float xpMultiplier = a.xpMultiplier;
    if ((double) xpMultiplier != 0.0) {
      ProtoWriter.WriteFieldHeader (9, WireType.Fixed32, b);
      ProtoWriter.WriteSingle (xpMultiplier, b);
    }
    string name = a.name;
    if (name != null && !(name == "")) {
      ProtoWriter.WriteFieldHeader (10, WireType.String, b);
      ProtoWriter.WriteString (name, b);
    }
    Vector2fTO mapPosition = a.mapPosition;
    if (mapPosition != null) {
      ProtoWriter.WriteFieldHeader (11, WireType.String, b);
      token = ProtoWriter.StartSubItem ((object) mapPosition, b);
      PersistenceSerializer.Write(mapPosition, b);
      ProtoWriter.EndSubItem (token, b);
    }
    string buttonPrefab = a.buttonPrefab;
    if (buttonPrefab != null && !(buttonPrefab == "")) {
      ProtoWriter.WriteFieldHeader (13, WireType.String, b);
      ProtoWriter.WriteString (buttonPrefab, b);
    }
    string showRequirements = a.showRequirements;
    if (showRequirements != null && !(showRequirements == "")) {
      ProtoWriter.WriteFieldHeader (14, WireType.String, b);
      ProtoWriter.WriteString (showRequirements, b);
    }
    int level = a.level;
    if (level != 0) {
      ProtoWriter.WriteFieldHeader (15, WireType.SignedVariant, b);
      ProtoWriter.WriteInt32 (level, b);
    }
    ResourceTO battleCost = a.battleCost;
    if (battleCost != null) {
      ProtoWriter.WriteFieldHeader (16, WireType.String, b);
      token = ProtoWriter.StartSubItem ((object) battleCost, b);
      PersistenceSerializer.Write(battleCost, b);
      ProtoWriter.EndSubItem (token, b);
    }
    List<FactionScalingSpriteTO> uiImageByFaction = a.uiImageByFaction;
    if (uiImageByFaction != null) {
      List<FactionScalingSpriteTO>.Enumerator enumerator = uiImageByFaction.GetEnumerator ();
      try {
        while (enumerator.MoveNext ()) {
          FactionScalingSpriteTO current = enumerator.Current;
          ProtoWriter.WriteFieldHeader (18, WireType.String, b);
          token = ProtoWriter.StartSubItem ((object) current, b);
          PersistenceSerializer.Write(current, b);
          ProtoWriter.EndSubItem (token, b);
        }
      } finally {
        enumerator.Dispose ();
      }
    }
    // Each string in the list is written as a separate field 19 with no sub-item, because strings
    // are already length-delimited.
    List<string> sparkAvailable = a.sparkAvailable;
    if (sparkAvailable != null) {
      List<string>.Enumerator enumerator = sparkAvailable.GetEnumerator ();
      try {
        while (enumerator.MoveNext ()) {
          string current = enumerator.Current;
          ProtoWriter.WriteFieldHeader (19, WireType.String, b);
          ProtoWriter.WriteString (current, b);
        }
      } finally {
        enumerator.Dispose ();
      }
    }
    List<StringKeyStringValuePairTO> extensions = a.extensions;
    if (extensions != null) {
      List<StringKeyStringValuePairTO>.Enumerator enumerator = extensions.GetEnumerator ();
      try {
        while (enumerator.MoveNext ()) {
          StringKeyStringValuePairTO current = enumerator.Current;
          ProtoWriter.WriteFieldHeader (200, WireType.String, b);
          token = ProtoWriter.StartSubItem ((object) current, b);
          PersistenceSerializer.Write(current, b);
          ProtoWriter.EndSubItem (token, b);
        }
      } finally {
        enumerator.Dispose ();
      }
    }
    // Runs after all known fields, so replayed unknown fields always follow them in the output.
    ProtoWriter.AppendExtensionData ((IExtensible) a, b);
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
