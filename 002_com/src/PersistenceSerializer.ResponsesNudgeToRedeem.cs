/*
 * Serializes a set of response messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects any runtime subtype, then
 * emits the declared fields, then re-emits the unknown fields kept from earlier reads. Each Read
 * loops over field headers until the reader reports the end of the message. It creates the
 * instance lazily and registers it with the reader, stores fields it does not recognise as
 * extension data, and still returns a new empty instance when the input has no fields. Only
 * RespOnlineStatus and RespRedeemPromoCode carry declared fields; the other messages round-trip
 * nothing but their extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.torvinex.wolf.commands;

public sealed partial class PersistenceSerializer : TypeModel
{
/// <summary>
/// RespNudgeContest has no declared fields, so serializing it writes only the extension bytes it
/// carries; a freshly constructed instance produces an empty message body.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespNudgeContest __inst, global::ProtoBuf.ProtoWriter dest)
{
  // The check compares exact types rather than using `is`, because a derived instance would have
  // fields this method cannot write; ThrowUnexpectedSubtype throws, so nothing reaches the writer
  // in that case.
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespNudgeContest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespNudgeContest), ((object) __inst).GetType());
  // Writes back, unchanged, any fields that a previous Read captured as extension data, so unknown
  // fields survive a read and write round trip.
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// __inst may be an existing object to merge into or null; with null a new object is made, so the
/// caller always gets a non-null result.
/// </summary>
private static global::com.torvinex.wolf.commands.RespNudgeContest Read(global::com.torvinex.wolf.commands.RespNudgeContest __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  // ReadFieldHeader returns 0 at the end of the message or of the current length-limited sub-item,
  // which ends the loop; a positive value is the field number just read.
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    // The instance is created only on the first field, so a caller-supplied instance is filled in
    // place instead of being replaced.
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespNudgeContest objB = new global::com.torvinex.wolf.commands.RespNudgeContest();
      // NoteObject registers the new object with the reader before any field data is applied to
      // it, so the reader has it in place while the rest of the message is read.
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    // Every field is unknown to this message, so its raw bytes are moved into the instance's
    // extension data; this call also consumes the field, which lets the loop reach the next
    // header.
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  // Reached when the message had no fields at all, for example a zero-length body; an empty object
  // is still created and registered rather than returning null.
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespNudgeContest objA = new global::com.torvinex.wolf.commands.RespNudgeContest();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// RespOnlineStatus has one repeated field, number 1, holding PlayerOnlineTO messages written
/// unpacked, each element with its own field header.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespOnlineStatus __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespOnlineStatus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespOnlineStatus), ((object) __inst).GetType());
  List<global::com.torvinex.wolf.commands.PlayerOnlineTO> onlineStatusList = __inst.onlineStatus;
  // A null list writes no field 1 at all, and so does an empty list; on read both cases give an
  // object whose onlineStatus is whatever its constructor set.
  if (onlineStatusList != null)
  {
    // The struct enumerator of List is used directly; changing the list while it is being written
    // makes MoveNext throw InvalidOperationException.
    List<global::com.torvinex.wolf.commands.PlayerOnlineTO>.Enumerator enumerator = onlineStatusList.GetEnumerator();
    while (enumerator.MoveNext())
    {
      global::com.torvinex.wolf.commands.PlayerOnlineTO current = enumerator.Current;
      // WireType.String is the length-delimited wire type, which is what an embedded message
      // needs.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem bracket each element so the writer can produce its length
      // prefix; the token must go back to the matching EndSubItem. Three list items give three
      // separate field-1 entries, each with its own length.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
      // Element contents are written by the PlayerOnlineTO overload of Write in this class.
      global::PersistenceSerializer.Write(current, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Field 1 fills the online status list; any other field number becomes extension data, as in the
/// messages with no declared fields.
/// </summary>
private static global::com.torvinex.wolf.commands.RespOnlineStatus Read(global::com.torvinex.wolf.commands.RespOnlineStatus __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    // Any field other than 1, whatever its wire type, is kept as extension data rather than being
    // skipped.
    if (fieldNumber != 1)
    {
      if (__inst == null)
      {
        global::com.torvinex.wolf.commands.RespOnlineStatus objB = new global::com.torvinex.wolf.commands.RespOnlineStatus();
        global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
        __inst = objB;
      }
      source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
    }
    else
    {
      if (__inst == null)
      {
        global::com.torvinex.wolf.commands.RespOnlineStatus objB = new global::com.torvinex.wolf.commands.RespOnlineStatus();
        global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
        __inst = objB;
      }
      // Items are appended to the list the instance already holds, so reading into an existing
      // object adds to its entries rather than replacing them.
      List<global::com.torvinex.wolf.commands.PlayerOnlineTO> playerOnlineTOList3 = __inst.onlineStatus;
      if (playerOnlineTOList3 == null)
      {
        playerOnlineTOList3 = new List<global::com.torvinex.wolf.commands.PlayerOnlineTO>();
      }
      // The current field number is kept so that TryReadFieldHeader below only consumes further
      // headers with this same number. A header with a different number is left unread for the
      // outer loop, and a later, non-adjacent field-1 block re-enters this branch.
      int field = source.FieldNumber;
      do
      {
        List<global::com.torvinex.wolf.commands.PlayerOnlineTO> objList4 = playerOnlineTOList3;
        // StartSubItem reads the length prefix and limits the reader to that embedded message;
        // EndSubItem checks that the limit was reached and restores the outer one, so the two
        // calls must stay paired around the element read.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        // Passing null makes the PlayerOnlineTO reader create a new element for each entry instead
        // of merging into an existing one.
        global::com.torvinex.wolf.commands.PlayerOnlineTO playerOnlineTo = global::PersistenceSerializer.Read((global::com.torvinex.wolf.commands.PlayerOnlineTO) null, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
        // Elements are added in the order they appear in the stream; that ordering is the only
        // ordering the list has.
        objList4.Add(playerOnlineTo);
      }
      while (source.TryReadFieldHeader(field));
    }
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespOnlineStatus objA = new global::com.torvinex.wolf.commands.RespOnlineStatus();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// Like the other field-less messages, RespPayForBattle writes only its extension data, preceded by
/// the exact-type check.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespPayForBattle __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespPayForBattle)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespPayForBattle), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Returns the given instance, or a new one, with every incoming field stored as extension data; no
/// field number has a meaning here.
/// </summary>
private static global::com.torvinex.wolf.commands.RespPayForBattle Read(global::com.torvinex.wolf.commands.RespPayForBattle __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespPayForBattle objB = new global::com.torvinex.wolf.commands.RespPayForBattle();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespPayForBattle objA = new global::com.torvinex.wolf.commands.RespPayForBattle();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// For RespPayToSkipBuilding a subtype instance throws before anything is written, so a failed call
/// leaves no partial bytes from this message.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespPayToSkipBuilding __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespPayToSkipBuilding)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespPayToSkipBuilding), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Reading an empty body still yields a registered, newly constructed RespPayToSkipBuilding.
/// </summary>
private static global::com.torvinex.wolf.commands.RespPayToSkipBuilding Read(global::com.torvinex.wolf.commands.RespPayToSkipBuilding __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespPayToSkipBuilding objB = new global::com.torvinex.wolf.commands.RespPayToSkipBuilding();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespPayToSkipBuilding objA = new global::com.torvinex.wolf.commands.RespPayToSkipBuilding();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// Emits nothing but extension data, so an instance that was never read from a stream serializes to
/// zero bytes.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespPayToSkipContest __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespPayToSkipContest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespPayToSkipContest), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Merges into __inst when one is given; unknown fields read here are added to the instance's
/// extension data.
/// </summary>
private static global::com.torvinex.wolf.commands.RespPayToSkipContest Read(global::com.torvinex.wolf.commands.RespPayToSkipContest __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespPayToSkipContest objB = new global::com.torvinex.wolf.commands.RespPayToSkipContest();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespPayToSkipContest objA = new global::com.torvinex.wolf.commands.RespPayToSkipContest();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// Same shape as the other field-less writers: the exact-type check, then the stored extension
/// fields.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Each header the loop reads is followed by AppendExtensionData, which consumes that field's
/// payload; the loop ends when ReadFieldHeader returns 0.
/// </summary>
private static global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation Read(global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation objB = new global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation objA = new global::com.torvinex.wolf.commands.RespPayToSkipProjectDonation();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// RespPayToSkipTroopStage declares no fields, so its wire form is only the extension data it
/// carries.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespPayToSkipTroopStage __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespPayToSkipTroopStage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespPayToSkipTroopStage), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// The creation code appears twice so that both a message with fields and an empty message end with
/// a registered instance.
/// </summary>
private static global::com.torvinex.wolf.commands.RespPayToSkipTroopStage Read(global::com.torvinex.wolf.commands.RespPayToSkipTroopStage __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespPayToSkipTroopStage objB = new global::com.torvinex.wolf.commands.RespPayToSkipTroopStage();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespPayToSkipTroopStage objA = new global::com.torvinex.wolf.commands.RespPayToSkipTroopStage();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// Writes only extension data for RespPlayerLevelUp after rejecting subtypes.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespPlayerLevelUp __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespPlayerLevelUp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespPlayerLevelUp), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Any fields present in the stream are kept as extension data on the returned RespPlayerLevelUp,
/// so writing it again reproduces them.
/// </summary>
private static global::com.torvinex.wolf.commands.RespPlayerLevelUp Read(global::com.torvinex.wolf.commands.RespPlayerLevelUp __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespPlayerLevelUp objB = new global::com.torvinex.wolf.commands.RespPlayerLevelUp();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespPlayerLevelUp objA = new global::com.torvinex.wolf.commands.RespPlayerLevelUp();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// RespPoll has no declared fields; the writer emits its stored extension fields and nothing else.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespPoll __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespPoll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespPoll), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// For an empty RespPoll body the loop runs zero times and the code after it supplies the new
/// instance.
/// </summary>
private static global::com.torvinex.wolf.commands.RespPoll Read(global::com.torvinex.wolf.commands.RespPoll __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespPoll objB = new global::com.torvinex.wolf.commands.RespPoll();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespPoll objA = new global::com.torvinex.wolf.commands.RespPoll();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// Serializes RespReconcileAttacks as extension data only, after the exact-type check.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespReconcileAttacks __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespReconcileAttacks)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespReconcileAttacks), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Every field read for RespReconcileAttacks is treated as unknown and stored, whatever its number.
/// </summary>
private static global::com.torvinex.wolf.commands.RespReconcileAttacks Read(global::com.torvinex.wolf.commands.RespReconcileAttacks __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespReconcileAttacks objB = new global::com.torvinex.wolf.commands.RespReconcileAttacks();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespReconcileAttacks objA = new global::com.torvinex.wolf.commands.RespReconcileAttacks();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// RespReconcileEliteStage has no declared fields, so nothing but the extension data is written.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespReconcileEliteStage __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespReconcileEliteStage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespReconcileEliteStage), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Reuses __inst when it is non-null, so repeated reads into one object add to its extension data.
/// </summary>
private static global::com.torvinex.wolf.commands.RespReconcileEliteStage Read(global::com.torvinex.wolf.commands.RespReconcileEliteStage __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespReconcileEliteStage objB = new global::com.torvinex.wolf.commands.RespReconcileEliteStage();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespReconcileEliteStage objA = new global::com.torvinex.wolf.commands.RespReconcileEliteStage();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// RespRecordOngoingBattleInput is written as its extension data alone.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Returns a non-null RespRecordOngoingBattleInput in every case, with any incoming fields stored
/// as extension data.
/// </summary>
private static global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput Read(global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput objB = new global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput objA = new global::com.torvinex.wolf.commands.RespRecordOngoingBattleInput();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// RespRecordOngoingBattleStart writes only extension data, like the other messages with no
/// declared fields.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart), ((object) __inst).GetType());
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// An empty stream gives a new, empty RespRecordOngoingBattleStart; a stream with fields gives one
/// with those fields kept as extension data.
/// </summary>
private static global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart Read(global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart __inst, global::ProtoBuf.ProtoReader source)
{
  int fieldNumber;
  while ((fieldNumber = source.ReadFieldHeader()) > 0)
  {
    if (__inst == null)
    {
      global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart objB = new global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      __inst = objB;
    }
    source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
  }
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart objA = new global::com.torvinex.wolf.commands.RespRecordOngoingBattleStart();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// RespRedeemPromoCode always writes field 1, even when result holds its default value 0, so the
/// field is present in every serialized message.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespRedeemPromoCode __inst, global::ProtoBuf.ProtoWriter dest)
{
  if (((object) __inst).GetType() != typeof (global::com.torvinex.wolf.commands.RespRedeemPromoCode)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.torvinex.wolf.commands.RespRedeemPromoCode), ((object) __inst).GetType());
  global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult result = __inst.result;
  // Field 1 with the varint wire type gives a one-byte header of 8 (1 shifted left by 3, plus wire
  // type 0); a result of 3 then follows as the single byte 3.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult redeemPromoCodeResult = result;
  int resultValue = (int) redeemPromoCodeResult;
  // Only the integer values 0 through 10 are accepted; a value cast from outside that range, such
  // as 11 or -1, reaches ThrowEnumException, which throws.
  if (resultValue >= 0 && resultValue <= 10)
    global::ProtoBuf.ProtoWriter.WriteInt32(resultValue, dest);
  else
    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) redeemPromoCodeResult);
  global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) __inst, dest);
}

/// <summary>
/// Field 1 is read as the result enum with the same 0 to 10 range check used by the writer; any
/// other field number goes to extension data.
/// </summary>
private static global::com.torvinex.wolf.commands.RespRedeemPromoCode Read(global::com.torvinex.wolf.commands.RespRedeemPromoCode __inst, global::ProtoBuf.ProtoReader source)
{
  // The local starts at the enum's zero value and is assigned again for each field-1 entry, so
  // when the field appears more than once the last value read wins.
  global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult redeemPromoCodeResult = new global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult();
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
  {
    if (num != 1)
    {
      if (__inst == null)
      {
        global::com.torvinex.wolf.commands.RespRedeemPromoCode objB = new global::com.torvinex.wolf.commands.RespRedeemPromoCode();
        global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
        __inst = objB;
      }
      source.AppendExtensionData((global::ProtoBuf.IExtensible) __inst);
    }
    else
    {
      if (__inst == null)
      {
        global::com.torvinex.wolf.commands.RespRedeemPromoCode objB = new global::com.torvinex.wolf.commands.RespRedeemPromoCode();
        global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
        __inst = objB;
      }
      global::com.torvinex.wolf.commands.RespRedeemPromoCode respRedeemPromoCode2 = __inst;
      // ReadInt32 decodes the varint payload; the range test below is done on the integer before
      // it is cast to the enum.
      int i = source.ReadInt32();
      if (i >= 0 && i <= 10)
        redeemPromoCodeResult = (global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult) i;
      else
        source.ThrowEnumException(typeof (global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult), i);
      // Reached only when the value was in range, because ThrowEnumException throws for any other
      // value, so result never holds a value outside 0 to 10 from this path.
      respRedeemPromoCode2.result = redeemPromoCodeResult;
    }
  }
  // If the message has no field 1, result keeps whatever value the RespRedeemPromoCode constructor
  // gave it.
  if (__inst == null)
  {
    global::com.torvinex.wolf.commands.RespRedeemPromoCode objA = new global::com.torvinex.wolf.commands.RespRedeemPromoCode();
    global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
    __inst = objA;
  }
  return __inst;
}

/// <summary>
/// Writes a bare RedeemPromoCodeResult as field 1 with the same 0 to 10 check used in the
/// RespRedeemPromoCode writer, so a value written alone is encoded the same way as the result
/// field.
/// </summary>
private static void Write(global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult __enumVal, global::ProtoBuf.ProtoWriter dest)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  int enumValue = (int) __enumVal;
  if (enumValue >= 0 && enumValue <= 10)
    global::ProtoBuf.ProtoWriter.WriteInt32(enumValue, dest);
  else
    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) __enumVal);
}
}
