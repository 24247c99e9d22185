/*
 * Converts a group of request messages to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with a static Write and a static Read overload per
 * message type. Each Read loops over field headers until the current message ends. It creates the
 * target object the first time it needs it, registers it with NoteObject, fills the known fields,
 * and passes any unrecognised field number to the object's extension data. Each Write emits only
 * the fields its type defines and then appends that extension data, so unknown fields survive a
 * read-then-write round trip. Nested ResourceTO, BaseRewardTO and PlayerInputTO values go to other
 * Read and Write overloads of this class, bracketed by StartSubItem and EndSubItem so both sides
 * agree on each embedded message's length.
 */
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class PersistenceSerializer : TypeModel {
  /// <summary>
  /// Decodes ReqPayToSkipBuilding: field 1 is the int32 buildingId, 2 the upgradeTargetTemplateId
  /// string, 3 the embedded ResourceTO spent, 4 repeated BaseRewardTO entries and 5 the int64
  /// timeRemaining. An existing obj receives the incoming fields; a null obj is built lazily. The
  /// method never returns null, even for an empty message.
  /// </summary>
  private static ReqPayToSkipBuilding Read(ReqPayToSkipBuilding obj, ProtoReader reader) {
    int num;
    // ReadFieldHeader yields the next tag's field number and 0 at the end of the current message
    // or sub-item, which ends the loop.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // Every case repeats this lazy creation because the first field in the stream may be any
          // of them; NoteObject registers the new instance with the reader's object tracking
          // before its fields are filled.
          if (obj == null) {
            ReqPayToSkipBuilding reqPayToSkipBuilding = new ReqPayToSkipBuilding();
            ProtoReader.NoteObject((object) reqPayToSkipBuilding, reader);
            obj = reqPayToSkipBuilding;
          }
          obj.buildingId = reader.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            ReqPayToSkipBuilding reqPayToSkipBuilding = new ReqPayToSkipBuilding();
            ProtoReader.NoteObject((object) reqPayToSkipBuilding, reader);
            obj = reqPayToSkipBuilding;
          }
          ReqPayToSkipBuilding local1 = obj;
          string str1 = reader.ReadString();
          // A null string leaves any value already in upgradeTargetTemplateId in place instead of
          // overwriting it.
          if (str1 == null)
            continue;
          local1.upgradeTargetTemplateId = str1;
          continue;
        case 3:
          if (obj == null) {
            ReqPayToSkipBuilding reqPayToSkipBuilding = new ReqPayToSkipBuilding();
            ProtoReader.NoteObject((object) reqPayToSkipBuilding, reader);
            obj = reqPayToSkipBuilding;
          }
          ReqPayToSkipBuilding local2 = obj;
          // The current spent value is passed to the ResourceTO overload as its starting object
          // rather than null.
          ResourceTO spent = obj.spent;
          // StartSubItem reads the length prefix and confines the reader to that embedded message;
          // EndSubItem with the same token restores the outer bounds, so the pair must stay around
          // the nested Read or later fields would be read from the wrong position.
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          ResourceTO resourceTo = PersistenceSerializer.Read(spent, reader);
          ProtoReader.EndSubItem(token1, reader);
          // A null result from the nested Read leaves spent unchanged.
          if (resourceTo == null)
            continue;
          local2.spent = resourceTo;
          continue;
        case 4:
          if (obj == null) {
            ReqPayToSkipBuilding reqPayToSkipBuilding = new ReqPayToSkipBuilding();
            ProtoReader.NoteObject((object) reqPayToSkipBuilding, reader);
            obj = reqPayToSkipBuilding;
          }
          // Starts from the existing rewards list when there is one, otherwise from an empty list.
          List<BaseRewardTO> baseRewardToList = obj.rewards ?? new List<BaseRewardTO>();
          // FieldNumber still holds the number of the header just read, 4 here, so the loop below
          // can keep taking entries with that same number.
          int fieldNumber = reader.FieldNumber;
          // TryReadFieldHeader advances only when the next header has the same field number: three
          // back-to-back field 4 entries run this body three times, and a different header is left
          // for ReadFieldHeader at the top of the outer loop.
          do {
            List<BaseRewardTO> local3 = baseRewardToList;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // Each element is decoded starting from null, so every entry is a new BaseRewardTO.
            BaseRewardTO obj1 = PersistenceSerializer.Read((BaseRewardTO) null, reader);
            ProtoReader.EndSubItem(token2, reader);
            local3.Add(obj1);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 5:
          if (obj == null) {
            ReqPayToSkipBuilding reqPayToSkipBuilding = new ReqPayToSkipBuilding();
            ProtoReader.NoteObject((object) reqPayToSkipBuilding, reader);
            obj = reqPayToSkipBuilding;
          }
          // timeRemaining is a 64-bit field and is read with ReadInt64 to match.
          obj.timeRemaining = reader.ReadInt64();
          continue;
        default:
          if (obj == null) {
            ReqPayToSkipBuilding reqPayToSkipBuilding = new ReqPayToSkipBuilding();
            ProtoReader.NoteObject((object) reqPayToSkipBuilding, reader);
            obj = reqPayToSkipBuilding;
          }
          // Unrecognised field numbers, for example 7, are stored rather than dropped, so a later
          // Write of the same object emits them again.
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    // Reached when the message had no fields at all, such as a zero-length sub-item, so callers
    // still receive a non-null object.
    if (obj == null) {
      ReqPayToSkipBuilding reqPayToSkipBuilding = new ReqPayToSkipBuilding();
      ProtoReader.NoteObject((object) reqPayToSkipBuilding, reader);
      obj = reqPayToSkipBuilding;
    }
    return obj;
  }

  /// <summary>
  /// Encodes ReqPayToSkipContest with contestId as field 1 and spent as field 3; field number 2 is
  /// not written, and the reader below sends any field 2 it meets to extension data.
  /// </summary>
  private static void Write(ReqPayToSkipContest obj, ProtoWriter writer) {
    // The check compares exact types, so a subclass instance throws through ThrowUnexpectedSubtype
    // instead of being encoded with this type's layout.
    if (((object) obj).GetType() != typeof (ReqPayToSkipContest))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqPayToSkipContest), ((object) obj).GetType());
    string contestId = obj.contestId;
    // Null strings are omitted entirely; the reader then sees no field and leaves its own value as
    // it was.
    if (contestId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(contestId, writer);
    }
    ResourceTO spent = obj.spent;
    if (spent != null) {
      // Embedded messages use WireType.String, the length-delimited wire type; field 3 with it
      // gives the tag byte (3 << 3) | 2 = 26.
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // StartSubItem and EndSubItem together produce the length prefix of the nested message, so
      // both must wrap the nested Write and share one token.
      SubItemToken token = ProtoWriter.StartSubItem((object) spent, writer);
      PersistenceSerializer.Write(spent, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data is appended after all known fields.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Uses the same decoding steps as the ReqPayToSkipBuilding reader, limited to contestId in field
  /// 1 and spent in field 3.
  /// </summary>
  private static ReqPayToSkipContest Read(ReqPayToSkipContest obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            ReqPayToSkipContest payToSkipContest = new ReqPayToSkipContest();
            ProtoReader.NoteObject((object) payToSkipContest, reader);
            obj = payToSkipContest;
          }
          ReqPayToSkipContest local1 = obj;
          string str = reader.ReadString();
          if (str == null)
            continue;
          local1.contestId = str;
          continue;
        case 3:
          if (obj == null) {
            ReqPayToSkipContest payToSkipContest = new ReqPayToSkipContest();
            ProtoReader.NoteObject((object) payToSkipContest, reader);
            obj = payToSkipContest;
          }
          ReqPayToSkipContest local2 = obj;
          // As in the other readers, the existing spent instance is the starting object for the
          // nested Read.
          ResourceTO spent = obj.spent;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          ResourceTO resourceTo = PersistenceSerializer.Read(spent, reader);
          ProtoReader.EndSubItem(token, reader);
          if (resourceTo == null)
            continue;
          local2.spent = resourceTo;
          continue;
        default:
          if (obj == null) {
            ReqPayToSkipContest payToSkipContest = new ReqPayToSkipContest();
            ProtoReader.NoteObject((object) payToSkipContest, reader);
            obj = payToSkipContest;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null) {
      ReqPayToSkipContest payToSkipContest = new ReqPayToSkipContest();
      ProtoReader.NoteObject((object) payToSkipContest, reader);
      obj = payToSkipContest;
    }
    return obj;
  }

  /// <summary>
  /// Encodes projectTemplateId as field 1, spent as field 2 and secsToFinish as field 3.
  /// </summary>
  private static void Write(ReqPayToSkipProjectDonation obj, ProtoWriter writer) {
    if (((object) obj).GetType() != typeof (ReqPayToSkipProjectDonation))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqPayToSkipProjectDonation), ((object) obj).GetType());
    string projectTemplateId = obj.projectTemplateId;
    if (projectTemplateId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(projectTemplateId, writer);
    }
    ResourceTO spent = obj.spent;
    SubItemToken token;
    if (spent != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      token = ProtoWriter.StartSubItem((object) spent, writer);
      PersistenceSerializer.Write(spent, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int secsToFinish = obj.secsToFinish;
    // Zero is treated as the default and skipped; a value of 90 becomes tag byte 24, which is (3
    // << 3) | 0 for a varint, followed by the single varint byte 90.
    if (secsToFinish != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(secsToFinish, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Mirrors the writer above; when field 3 is absent secsToFinish is not touched, matching the
  /// writer's omission of zero.
  /// </summary>
  private static ReqPayToSkipProjectDonation Read(ReqPayToSkipProjectDonation obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            ReqPayToSkipProjectDonation skipProjectDonation = new ReqPayToSkipProjectDonation();
            ProtoReader.NoteObject((object) skipProjectDonation, reader);
            obj = skipProjectDonation;
          }
          ReqPayToSkipProjectDonation local1 = obj;
          string str = reader.ReadString();
          if (str == null)
            continue;
          local1.projectTemplateId = str;
          continue;
        case 2:
          if (obj == null) {
            ReqPayToSkipProjectDonation skipProjectDonation = new ReqPayToSkipProjectDonation();
            ProtoReader.NoteObject((object) skipProjectDonation, reader);
            obj = skipProjectDonation;
          }
          ReqPayToSkipProjectDonation local2 = obj;
          ResourceTO spent = obj.spent;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          ResourceTO resourceTo = PersistenceSerializer.Read(spent, reader);
          ProtoReader.EndSubItem(token, reader);
          if (resourceTo == null)
            continue;
          local2.spent = resourceTo;
          continue;
        case 3:
          if (obj == null) {
            ReqPayToSkipProjectDonation skipProjectDonation = new ReqPayToSkipProjectDonation();
            ProtoReader.NoteObject((object) skipProjectDonation, reader);
            obj = skipProjectDonation;
          }
          obj.secsToFinish = reader.ReadInt32();
          continue;
        default:
          if (obj == null) {
            ReqPayToSkipProjectDonation skipProjectDonation = new ReqPayToSkipProjectDonation();
            ProtoReader.NoteObject((object) skipProjectDonation, reader);
            obj = skipProjectDonation;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null) {
      ReqPayToSkipProjectDonation skipProjectDonation = new ReqPayToSkipProjectDonation();
      ProtoReader.NoteObject((object) skipProjectDonation, reader);
      obj = skipProjectDonation;
    }
    return obj;
  }

  /// <summary>
  /// Numbering starts at 2: troopIdBefore is field 2, troopIdAfter 3, repeated rewards 4 and cost
  /// 5, and nothing is written as field 1.
  /// </summary>
  private static void Write(ReqPayToSkipTroopStage obj, ProtoWriter writer) {
    if (((object) obj).GetType() != typeof (ReqPayToSkipTroopStage))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqPayToSkipTroopStage), ((object) obj).GetType());
    string troopIdBefore = obj.troopIdBefore;
    if (troopIdBefore != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(troopIdBefore, writer);
    }
    string troopIdAfter = obj.troopIdAfter;
    if (troopIdAfter != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(troopIdAfter, writer);
    }
    List<BaseRewardTO> rewards = obj.rewards;
    SubItemToken token;
    if (rewards != null) {
      // Repeated messages are not packed: each element gets its own field 4 header and length
      // prefix, which the reader's TryReadFieldHeader loop consumes one by one. An empty list
      // writes nothing, the same as null.
      foreach (BaseRewardTO instance in rewards) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) instance, writer);
        PersistenceSerializer.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ResourceTO cost = obj.cost;
    if (cost != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      token = ProtoWriter.StartSubItem((object) cost, writer);
      PersistenceSerializer.Write(cost, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Field 1 has no case here, so if it appears it is kept as extension data.
  /// </summary>
  private static ReqPayToSkipTroopStage Read(ReqPayToSkipTroopStage obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 2:
          if (obj == null) {
            ReqPayToSkipTroopStage payToSkipTroopStage = new ReqPayToSkipTroopStage();
            ProtoReader.NoteObject((object) payToSkipTroopStage, reader);
            obj = payToSkipTroopStage;
          }
          ReqPayToSkipTroopStage local1 = obj;
          string str1 = reader.ReadString();
          if (str1 == null)
            continue;
          local1.troopIdBefore = str1;
          continue;
        case 3:
          if (obj == null) {
            ReqPayToSkipTroopStage payToSkipTroopStage = new ReqPayToSkipTroopStage();
            ProtoReader.NoteObject((object) payToSkipTroopStage, reader);
            obj = payToSkipTroopStage;
          }
          ReqPayToSkipTroopStage local2 = obj;
          string str2 = reader.ReadString();
          if (str2 == null)
            continue;
          local2.troopIdAfter = str2;
          continue;
        case 4:
          if (obj == null) {
            ReqPayToSkipTroopStage payToSkipTroopStage = new ReqPayToSkipTroopStage();
            ProtoReader.NoteObject((object) payToSkipTroopStage, reader);
            obj = payToSkipTroopStage;
          }
          // Starts from the existing rewards list or an empty one, then reads every consecutive
          // field 4 entry.
          List<BaseRewardTO> baseRewardToList = obj.rewards ?? new List<BaseRewardTO>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<BaseRewardTO> local3 = baseRewardToList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            BaseRewardTO obj1 = PersistenceSerializer.Read((BaseRewardTO) null, reader);
            ProtoReader.EndSubItem(token, reader);
            local3.Add(obj1);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 5:
          if (obj == null) {
            ReqPayToSkipTroopStage payToSkipTroopStage = new ReqPayToSkipTroopStage();
            ProtoReader.NoteObject((object) payToSkipTroopStage, reader);
            obj = payToSkipTroopStage;
          }
          ReqPayToSkipTroopStage local4 = obj;
          // cost is handled like spent in the other readers: the existing instance is the starting
          // object and a null result changes nothing.
          ResourceTO cost = obj.cost;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          ResourceTO resourceTo = PersistenceSerializer.Read(cost, reader);
          ProtoReader.EndSubItem(token1, reader);
          if (resourceTo == null)
            continue;
          local4.cost = resourceTo;
          continue;
        default:
          if (obj == null) {
            ReqPayToSkipTroopStage payToSkipTroopStage = new ReqPayToSkipTroopStage();
            ProtoReader.NoteObject((object) payToSkipTroopStage, reader);
            obj = payToSkipTroopStage;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null) {
      ReqPayToSkipTroopStage payToSkipTroopStage = new ReqPayToSkipTroopStage();
      ProtoReader.NoteObject((object) payToSkipTroopStage, reader);
      obj = payToSkipTroopStage;
    }
    return obj;
  }

  /// <summary>
  /// Unlike the other writers, levelBefore and levelAfter are written even when zero; moving from
  /// level 5 to 6 encodes as bytes 08 05 10 06, before any reward entries.
  /// </summary>
  private static void Write(ReqPlayerLevelUp obj, ProtoWriter writer) {
    if (((object) obj).GetType() != typeof (ReqPlayerLevelUp))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqPlayerLevelUp), ((object) obj).GetType());
    int levelBefore = obj.levelBefore;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(levelBefore, writer);
    int levelAfter = obj.levelAfter;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(levelAfter, writer);
    List<BaseRewardTO> rewards = obj.rewards;
    if (rewards != null) {
      foreach (BaseRewardTO instance in rewards) {
        // Rewards use field 3 in this message, not field 4 as in the pay-to-skip messages.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
        PersistenceSerializer.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads both levels as int32 varints and the field 3 reward entries; a message holding only
  /// unknown fields still yields an object with both levels untouched.
  /// </summary>
  private static ReqPlayerLevelUp Read(ReqPlayerLevelUp obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            ReqPlayerLevelUp reqPlayerLevelUp = new ReqPlayerLevelUp();
            ProtoReader.NoteObject((object) reqPlayerLevelUp, reader);
            obj = reqPlayerLevelUp;
          }
          obj.levelBefore = reader.ReadInt32();
          continue;
        case 2:
          if (obj == null) {
            ReqPlayerLevelUp reqPlayerLevelUp = new ReqPlayerLevelUp();
            ProtoReader.NoteObject((object) reqPlayerLevelUp, reader);
            obj = reqPlayerLevelUp;
          }
          obj.levelAfter = reader.ReadInt32();
          continue;
        case 3:
          if (obj == null) {
            ReqPlayerLevelUp reqPlayerLevelUp = new ReqPlayerLevelUp();
            ProtoReader.NoteObject((object) reqPlayerLevelUp, reader);
            obj = reqPlayerLevelUp;
          }
          List<BaseRewardTO> baseRewardToList = obj.rewards ?? new List<BaseRewardTO>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<BaseRewardTO> local = baseRewardToList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            BaseRewardTO obj1 = PersistenceSerializer.Read((BaseRewardTO) null, reader);
            ProtoReader.EndSubItem(token, reader);
            local.Add(obj1);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null) {
            ReqPlayerLevelUp reqPlayerLevelUp = new ReqPlayerLevelUp();
            ProtoReader.NoteObject((object) reqPlayerLevelUp, reader);
            obj = reqPlayerLevelUp;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null) {
      ReqPlayerLevelUp reqPlayerLevelUp = new ReqPlayerLevelUp();
      ProtoReader.NoteObject((object) reqPlayerLevelUp, reader);
      obj = reqPlayerLevelUp;
    }
    return obj;
  }

  /// <summary>
  /// ReqPoll has no fields of its own, so its encoded form is only whatever extension data it
  /// carries, and with none the message is empty.
  /// </summary>
  private static void Write(ReqPoll obj, ProtoWriter writer) {
    if (((object) obj).GetType() != typeof (ReqPoll))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqPoll), ((object) obj).GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// With no known fields there is no switch: every header, whatever its number, goes to
  /// AppendExtensionData, which consumes that field's value.
  /// </summary>
  private static ReqPoll Read(ReqPoll obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) {
        ReqPoll reqPoll = new ReqPoll();
        ProtoReader.NoteObject((object) reqPoll, reader);
        obj = reqPoll;
      }
      reader.AppendExtensionData((IExtensible) obj);
    }
    // An empty poll message takes this path and still returns an instance.
    if (obj == null) {
      ReqPoll reqPoll = new ReqPoll();
      ProtoReader.NoteObject((object) reqPoll, reader);
      obj = reqPoll;
    }
    return obj;
  }

  /// <summary>
  /// Each battle id is written as its own field 1 entry, so two ids produce two headers in list
  /// order.
  /// </summary>
  private static void Write(ReqReconcileAttacks obj, ProtoWriter writer) {
    if (((object) obj).GetType() != typeof (ReqReconcileAttacks))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqReconcileAttacks), ((object) obj).GetType());
    List<string> battleIds = obj.battleIds;
    if (battleIds != null) {
      foreach (string @string in battleIds) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(@string, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads repeated field 1 strings in stream order; any other field is kept as extension data.
  /// </summary>
  private static ReqReconcileAttacks Read(ReqReconcileAttacks obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            ReqReconcileAttacks reqReconcileAttacks = new ReqReconcileAttacks();
            ProtoReader.NoteObject((object) reqReconcileAttacks, reader);
            obj = reqReconcileAttacks;
          }
          List<string> stringList = obj.battleIds ?? new List<string>();
          int fieldNumber = reader.FieldNumber;
          // Consumes every consecutive field 1 entry before returning to the outer loop.
          do
            stringList.Add(reader.ReadString());
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null) {
            ReqReconcileAttacks reqReconcileAttacks = new ReqReconcileAttacks();
            ProtoReader.NoteObject((object) reqReconcileAttacks, reader);
            obj = reqReconcileAttacks;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null) {
      ReqReconcileAttacks reqReconcileAttacks = new ReqReconcileAttacks();
      ProtoReader.NoteObject((object) reqReconcileAttacks, reader);
      obj = reqReconcileAttacks;
    }
    return obj;
  }

  /// <summary>
  /// Encodes two optional strings, contestId as field 1 and stageId as field 2, each omitted when
  /// null.
  /// </summary>
  private static void Write(ReqReconcileEliteStage obj, ProtoWriter writer) {
    if (((object) obj).GetType() != typeof (ReqReconcileEliteStage))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqReconcileEliteStage), ((object) obj).GetType());
    string contestId = obj.contestId;
    if (contestId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(contestId, writer);
    }
    string stageId = obj.stageId;
    if (stageId != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(stageId, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Assigns each string only when ReadString returns non-null; every other field number is kept as
  /// extension data.
  /// </summary>
  private static ReqReconcileEliteStage Read(ReqReconcileEliteStage obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null) {
            ReqReconcileEliteStage reqReconcileEliteStage = new ReqReconcileEliteStage();
            ProtoReader.NoteObject((object) reqReconcileEliteStage, reader);
            obj = reqReconcileEliteStage;
          }
          ReqReconcileEliteStage local1 = obj;
          string str1 = reader.ReadString();
          if (str1 == null)
            continue;
          local1.contestId = str1;
          continue;
        case 2:
          if (obj == null) {
            ReqReconcileEliteStage reqReconcileEliteStage = new ReqReconcileEliteStage();
            ProtoReader.NoteObject((object) reqReconcileEliteStage, reader);
            obj = reqReconcileEliteStage;
          }
          ReqReconcileEliteStage local2 = obj;
          string str2 = reader.ReadString();
          if (str2 == null)
            continue;
          local2.stageId = str2;
          continue;
        default:
          if (obj == null) {
            ReqReconcileEliteStage reqReconcileEliteStage = new ReqReconcileEliteStage();
            ProtoReader.NoteObject((object) reqReconcileEliteStage, reader);
            obj = reqReconcileEliteStage;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null) {
      ReqReconcileEliteStage reqReconcileEliteStage = new ReqReconcileEliteStage();
      ProtoReader.NoteObject((object) reqReconcileEliteStage, reader);
      obj = reqReconcileEliteStage;
    }
    return obj;
  }

  /// <summary>
  /// Encodes battleId as field 1, repeated PlayerInputTO inputs as field 2, each a length-delimited
  /// sub-message written by the PlayerInputTO overload, and battleType as field 3.
  /// </summary>
  private static void Write(ReqRecordOngoingBattleInput obj, ProtoWriter writer) {
    if (((object) obj).GetType() != typeof (ReqRecordOngoingBattleInput))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReqRecordOngoingBattleInput), ((object) obj).GetType());
    string battleId = obj.battleId;
    if (battleId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(battleId, writer);
    }
    List<PlayerInputTO> inputs = obj.inputs;
    if (inputs != null) {
      foreach (PlayerInputTO instance in inputs) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
        PersistenceSerializer.Write(instance, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    BattleType battleType = obj.battleType;
    // Tutorial is the value treated as default and left out, while BTUnknown is still written as
    // 0; for example Arcade produces tag byte 24 followed by varint 4.
    if (battleType != BattleType.Tutorial) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // Each enum member maps to a fixed wire number in this switch, so the encoding does not
      // depend on the enum's underlying values; any value outside these six members reaches
      // ThrowEnumException.
      switch (battleType) {
        case BattleType.BTUnknown:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case BattleType.Tutorial:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case BattleType.Normal:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case BattleType.Event:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case BattleType.Arcade:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case BattleType.ArcadeGroup:
          ProtoWriter.WriteInt32(5, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) battleType);
          break;
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
