/*
 * Serializes and deserializes BatchReq, BatchResp and ChangeBuildingTO to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader, as static members of the
 * PersistenceSerializer type model. Each Write emits fields in ascending field-number order, skips
 * most fields that hold a default value, recurses into the matching PersistenceSerializer.Write
 * overload for nested types inside StartSubItem/EndSubItem pairs, and ends by appending any stored
 * extension data. Each Read loops over field headers until the reader reports none, creates its
 * target lazily and registers it with NoteObject, dispatches on field number, and hands unknown
 * numbers to extension data. The Write and Read for one type must agree on field numbers, wire
 * types and the RespStatus number table, because the bytes carry only those numbers.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class PersistenceSerializer: ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a BatchReq as a sequence of tagged fields; value must be non-null because
  /// value.GetType() is called first. Strings are omitted when null or empty and longs when zero,
  /// so a receiver sees those fields as absent; id is the one scalar written unconditionally.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.commands.BatchReq value, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact BatchReq type is accepted; an instance of a derived class throws instead of
    // being written without its extra members.
    if(!object.ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.commands.BatchReq)))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.BatchReq), value.GetType());
    }
    string authenticationTicket = value.authenticationTicket;
    // Field 1 is length-delimited (WireType.String); the same null-or-empty check and header
    // pattern repeats for the string fields below, each with its own field number.
    if(authenticationTicket != null && authenticationTicket != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(authenticationTicket, writer);
    }
    long timestamp = value.timestamp;
    // Zero is skipped, so a timestamp of 0 produces no bytes, and Read then leaves timestamp at
    // whatever the target object already held; the other long fields follow the same rule.
    if(timestamp != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
    }
    string deviceUUID = value.deviceUUID;
    if(deviceUUID != null && deviceUUID != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(deviceUUID, writer);
    }
    int id = value.id;
    // id is written even when it is 0, so field 4 is always on the wire and always overwrites the
    // target's id on Read.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    string cmsVersion = value.cmsVersion;
    if(cmsVersion != null && cmsVersion != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(cmsVersion, writer);
    }
    string cmsServerVersion = value.cmsServerVersion;
    if(cmsServerVersion != null && cmsServerVersion != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(cmsServerVersion, writer);
    }
    long lastNotificationsTime = value.lastNotificationsTime;
    if(lastNotificationsTime != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(lastNotificationsTime, writer);
    }
    string cmsLangVersion = value.cmsLangVersion;
    if(cmsLangVersion != null && cmsLangVersion != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(cmsLangVersion, writer);
    }
    string cmsNewsVersion = value.cmsNewsVersion;
    if(cmsNewsVersion != null && cmsNewsVersion != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(cmsNewsVersion, writer);
    }
    string language = value.language;
    // Unlike the other strings, the skipped value here is "en" rather than empty: language "en"
    // produces no field 10, while "" produces an empty field 10. On Read, a missing field 10
    // leaves language as the new or passed-in object already holds it.
    if(language != null && language != "en")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(language, writer);
    }
    string environmentClassifier = value.environmentClassifier;
    if(environmentClassifier != null && environmentClassifier != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(environmentClassifier, writer);
    }
    long registrationTimestamp = value.registrationTimestamp;
    if(registrationTimestamp != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(registrationTimestamp, writer);
    }
    global::com.torvinex.wolf.commands.NotificationHandshakesTO handshakes = value.handshakes;
    // The nested handshakes message is written only when present; its body comes from the
    // NotificationHandshakesTO overload of Write.
    if(!object.ReferenceEquals(handshakes, null))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
      // The token from StartSubItem must reach the matching EndSubItem after the nested Write, so
      // the length-delimited field wraps exactly the nested bytes; skipping or reordering these
      // calls breaks the framing for everything after it.
      global::ProtoBuf.SubItemToken handshakesToken = global::ProtoBuf.ProtoWriter.StartSubItem(handshakes, writer);
      global::PersistenceSerializer.Write(handshakes, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(handshakesToken, writer);
    }
    global::System.Collections.Generic.List<string> contestIds = value.contestId;
    // A null list writes nothing; otherwise each entry gets its own field-14 header, so the list
    // is encoded as repeated unpacked fields in list order, e.g. two ids give two separate
    // field-14 entries.
    if(!object.ReferenceEquals(contestIds, null))
    {
      foreach(string contestId in contestIds)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(contestId, writer);
      }
    }
    string cmsLiveConfigVersion = value.cmsLiveConfigVersion;
    if(cmsLiveConfigVersion != null && cmsLiveConfigVersion != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(cmsLiveConfigVersion, writer);
    }
    long previousResponseTime = value.previousResponseTime;
    if(previousResponseTime != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(previousResponseTime, writer);
    }
    global::System.Collections.Generic.List<global::com.torvinex.wolf.commands.WolfServiceReq> requests = value.requests;
    if(!object.ReferenceEquals(requests, null))
    {
      foreach(global::com.torvinex.wolf.commands.WolfServiceReq request in requests)
      {
        // Requests use field 20, leaving 17 to 19 unused by this type; each WolfServiceReq is
        // framed as its own sub-item, in list order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken requestToken = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
        global::PersistenceSerializer.Write(request, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(requestToken, writer);
      }
    }
    // Extension data held by value, such as unknown fields captured by an earlier Read, is emitted
    // last, after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a BatchReq from the current message, merging into value when one is passed and otherwise
  /// creating one. Fields are applied in the order they arrive, so a scalar field seen twice ends
  /// with its last value. The result is never null: the closing block creates an empty BatchReq
  /// when the message had no fields.
  /// </summary>
  private static global::com.torvinex.wolf.commands.BatchReq Read(global::com.torvinex.wolf.commands.BatchReq value, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which ends
    // the loop.
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        // Unrecognised field numbers are handed to AppendExtensionData on the value, which is
        // created first so there is an object to attach them to.
        default:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          continue;
        case 1:
          // Each case creates the BatchReq lazily and registers it through NoteObject before
          // filling it; the same guard repeats in every case because any field may be the first
          // one read.
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string authenticationTicket;
          // A null result from ReadString leaves the existing authenticationTicket unchanged; the
          // other string cases follow the same rule.
          if(object.ReferenceEquals(authenticationTicket = reader.ReadString(), null))
            continue;
          value.authenticationTicket = authenticationTicket;
          continue;
        case 2:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // timestamp is overwritten directly, including with 0 when the message carries an
          // explicit zero.
          value.timestamp = reader.ReadInt64();
          continue;
        case 3:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string deviceUuid;
          if(object.ReferenceEquals(deviceUuid = reader.ReadString(), null))
            continue;
          value.deviceUUID = deviceUuid;
          continue;
        case 4:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // id takes the wire value directly; bytes produced by the Write above always carry field
          // 4, so reading them always sets id.
          value.id = reader.ReadInt32();
          continue;
        case 5:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string cmsVersion;
          if(object.ReferenceEquals(cmsVersion = reader.ReadString(), null))
            continue;
          value.cmsVersion = cmsVersion;
          continue;
        case 6:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string cmsServerVersion;
          if(object.ReferenceEquals(cmsServerVersion = reader.ReadString(), null))
            continue;
          value.cmsServerVersion = cmsServerVersion;
          continue;
        case 7:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.lastNotificationsTime = reader.ReadInt64();
          continue;
        case 8:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string cmsLangVersion;
          if(object.ReferenceEquals(cmsLangVersion = reader.ReadString(), null))
            continue;
          value.cmsLangVersion = cmsLangVersion;
          continue;
        case 9:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string cmsNewsVersion;
          if(object.ReferenceEquals(cmsNewsVersion = reader.ReadString(), null))
            continue;
          value.cmsNewsVersion = cmsNewsVersion;
          continue;
        case 10:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string language;
          if(object.ReferenceEquals(language = reader.ReadString(), null))
            continue;
          // An empty language string read from the wire is stored as is; only a null result is
          // skipped.
          value.language = language;
          continue;
        case 11:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string environmentClassifier;
          if(object.ReferenceEquals(environmentClassifier = reader.ReadString(), null))
            continue;
          value.environmentClassifier = environmentClassifier;
          continue;
        case 12:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.registrationTimestamp = reader.ReadInt64();
          continue;
        case 13:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // The owner is held in batchReq so the decoded handshakes can be stored back on it after
          // the sub-item ends.
          global::com.torvinex.wolf.commands.BatchReq batchReq = value;
          global::com.torvinex.wolf.commands.NotificationHandshakesTO handshakes = value.handshakes;
          global::ProtoBuf.SubItemToken handshakesToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing handshakes object, if any, is passed as the target so nested fields merge
          // into it rather than replacing it; the result is stored back only when non-null.
          global::com.torvinex.wolf.commands.NotificationHandshakesTO notificationHandshakesTo = global::PersistenceSerializer.Read(handshakes, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(handshakesToken, reader);
          if(object.ReferenceEquals(notificationHandshakesTo, null))
            continue;
          batchReq.handshakes = notificationHandshakesTo;
          continue;
        case 14:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          List<string> contestIds = value.contestId;
          if(object.ReferenceEquals(contestIds, null))
            contestIds = new List<string>();
          // The field number is saved so the do/while can consume consecutive field-14 entries
          // through TryReadFieldHeader without returning to the outer switch; the first entry is
          // read by the do body because its header was already consumed.
          int contestIdField = reader.FieldNumber;
          do
          {
            // Each entry is read from its own length-delimited field and added in wire order.
            contestIds.Add(reader.ReadString());
          }
          while(reader.TryReadFieldHeader(contestIdField));
          continue;
        case 15:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string cmsLiveConfigVersion;
          if(object.ReferenceEquals(cmsLiveConfigVersion = reader.ReadString(), null))
            continue;
          value.cmsLiveConfigVersion = cmsLiveConfigVersion;
          continue;
        case 16:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.previousResponseTime = reader.ReadInt64();
          continue;
        case 20:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          List<global::com.torvinex.wolf.commands.WolfServiceReq> requests = value.requests;
          if(object.ReferenceEquals(requests, null))
            requests = new List<global::com.torvinex.wolf.commands.WolfServiceReq>();
          int requestField = reader.FieldNumber;
          do
          {
            // Each WolfServiceReq in the run is decoded into a fresh object, since null is passed
            // as the target, inside its own StartSubItem/EndSubItem pair.
            global::ProtoBuf.SubItemToken requestToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.torvinex.wolf.commands.WolfServiceReq wolfServiceReq = global::PersistenceSerializer.Read((global::com.torvinex.wolf.commands.WolfServiceReq)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(requestToken, reader);
            requests.Add(wolfServiceReq);
          }
          while(reader.TryReadFieldHeader(requestField));
          continue;
      }
    }
    // Reached when the message had no fields at all, e.g. an empty sub-item, so callers still get
    // a registered, default BatchReq.
    if(object.ReferenceEquals(value, null))
    {
      value = new global::com.torvinex.wolf.commands.BatchReq();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Writes a BatchResp; status is always written as field 2, while errorCode, errorMessage,
  /// serverTime and lastNotificationTime are skipped at their defaults, and null nested values and
  /// lists write nothing.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.commands.BatchResp value, global::ProtoBuf.ProtoWriter writer)
  {
    if(!object.ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.commands.BatchResp)))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.BatchResp), value.GetType());
    }
    // Each WolfServiceResp becomes a separate field-1 sub-item, in list order.
    global::System.Collections.Generic.List<global::com.torvinex.wolf.commands.WolfServiceResp> responses = value.responses;
    if(!object.ReferenceEquals(responses, null))
    {
      foreach(global::com.torvinex.wolf.commands.WolfServiceResp response in responses)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken responseToken = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
        global::PersistenceSerializer.Write(response, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(responseToken, writer);
      }
    }
    global::com.torvinex.wolf.commands.RespStatus status = value.status;
    // The header for status goes out before the switch, so every RespStatus member must have a
    // case below; otherwise ThrowEnumException is raised after this header has been written.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    // The enum is translated through this explicit table, whatever the enum's own underlying
    // values, e.g. NOT_AUTHORIZED is written as 401 and BAD_REQUEST as 504; the field-2 table in
    // Read must pair the same numbers, and a new member needs a case in both.
    switch(status)
    {
      case global::com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.OVERLOADED:
        global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.NOT_AUTHORIZED:
        global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.CONFLICT:
        global::ProtoBuf.ProtoWriter.WriteInt32(409, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.INTERNAL_ERROR:
        global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.BAD_GATEWAY:
        global::ProtoBuf.ProtoWriter.WriteInt32(502, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.SERVICE_UNAVAILABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(503, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.BAD_REQUEST:
        global::ProtoBuf.ProtoWriter.WriteInt32(504, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.NOT_FOUND:
        global::ProtoBuf.ProtoWriter.WriteInt32(505, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.NOT_IMPLEMENTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(506, writer);
        break;
      case global::com.torvinex.wolf.commands.RespStatus.BAD_ROLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(507, writer);
        break;
      // A status outside the listed members, such as an undefined number cast to RespStatus, is
      // rejected through ThrowEnumException.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
        break;
    }
    int errorCode = value.errorCode;
    // errorCode 0 is omitted, so Read leaves errorCode as the target already holds it when the
    // sender's code was 0.
    if(errorCode != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(errorCode, writer);
    }
    string errorMessage = value.errorMessage;
    if(errorMessage != null && errorMessage != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(errorMessage, writer);
    }
    long serverTime = value.serverTime;
    if(serverTime != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(serverTime, writer);
    }
    global::System.Collections.Generic.List<global::com.torvinex.wolf.commands.NotificationTO> onlineNotifications = value.onlineNotifications;
    // Each online notification is framed as its own field-6 sub-item, written by the
    // NotificationTO overload of Write.
    if(!object.ReferenceEquals(onlineNotifications, null))
    {
      foreach(global::com.torvinex.wolf.commands.NotificationTO notification in onlineNotifications)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken notificationToken = global::ProtoBuf.ProtoWriter.StartSubItem(notification, writer);
        global::PersistenceSerializer.Write(notification, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(notificationToken, writer);
      }
    }
    long lastNotificationTime = value.lastNotificationTime;
    if(lastNotificationTime != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(lastNotificationTime, writer);
    }
    global::com.torvinex.wolf.liveconfig.LiveConfigTO liveConfig = value.liveConfig;
    // liveConfig uses the LiveConfigTO overload of Write and is written only when not null.
    if(!object.ReferenceEquals(liveConfig, null))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken liveConfigToken = global::ProtoBuf.ProtoWriter.StartSubItem(liveConfig, writer);
      global::PersistenceSerializer.Write(liveConfig, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(liveConfigToken, writer);
    }
    // Stored extension data is appended after all known fields, as in the BatchReq writer.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a BatchResp with the same lazy-creation, merge and extension-data rules as the BatchReq
  /// reader, and likewise never returns null.
  /// </summary>
  private static global::com.torvinex.wolf.commands.BatchResp Read(global::com.torvinex.wolf.commands.BatchResp value, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        default:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // Unknown field numbers go to extension data on the lazily created value.
          reader.AppendExtensionData(value);
          continue;
        case 1:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          global::System.Collections.Generic.List<global::com.torvinex.wolf.commands.WolfServiceResp> responses = value.responses;
          if(object.ReferenceEquals(responses, null))
            responses = new global::System.Collections.Generic.List<global::com.torvinex.wolf.commands.WolfServiceResp>();
          // Consecutive field-1 entries are read in one pass through TryReadFieldHeader; each
          // WolfServiceResp is decoded into a fresh object because null is passed as the target.
          int responseField = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken responseToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.torvinex.wolf.commands.WolfServiceResp wolfServiceResp = global::PersistenceSerializer.Read((global::com.torvinex.wolf.commands.WolfServiceResp)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(responseToken, reader);
            responses.Add(wolfServiceResp);
          }
          while(reader.TryReadFieldHeader(responseField));
          continue;
        case 2:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          global::com.torvinex.wolf.commands.BatchResp batchResp = value;
          // The wire number is mapped back through the same table Write uses, e.g. 503 becomes
          // SERVICE_UNAVAILABLE; a number not in the table, e.g. 404, reaches the default branch
          // instead of being stored.
          int statusValue = reader.ReadInt32();
          switch(statusValue)
          {
            case 0:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.UNKNOWN_RESP;
              break;
            case 200:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.OVERLOADED;
              break;
            case 401:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.NOT_AUTHORIZED;
              break;
            case 409:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.CONFLICT;
              break;
            case 500:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.INTERNAL_ERROR;
              break;
            case 502:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.BAD_GATEWAY;
              break;
            case 503:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.SERVICE_UNAVAILABLE;
              break;
            case 504:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.BAD_REQUEST;
              break;
            case 505:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.NOT_FOUND;
              break;
            case 506:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.NOT_IMPLEMENTED;
              break;
            case 507:
              batchResp.status = global::com.torvinex.wolf.commands.RespStatus.BAD_ROLE;
              break;
            // ThrowEnumException reports the enum type and the raw number read, so status is never
            // assigned an unmapped value.
            default:
              reader.ThrowEnumException(typeof(global::com.torvinex.wolf.commands.RespStatus), statusValue);
              break;
          }
          continue;
        case 3:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.errorCode = reader.ReadInt32();
          continue;
        case 4:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string errorMessage;
          if(object.ReferenceEquals(errorMessage = reader.ReadString(), null))
            continue;
          value.errorMessage = errorMessage;
          continue;
        case 5:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.serverTime = reader.ReadInt64();
          continue;
        case 6:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          List<global::com.torvinex.wolf.commands.NotificationTO> notifications = value.onlineNotifications;
          if(object.ReferenceEquals(notifications, null))
            notifications = new List<global::com.torvinex.wolf.commands.NotificationTO>();
          // Reads consecutive field-6 entries, each into a new NotificationTO framed by its own
          // sub-item token.
          int notificationField = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken notificationToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.torvinex.wolf.commands.NotificationTO notificationTo = global::PersistenceSerializer.Read((global::com.torvinex.wolf.commands.NotificationTO)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(notificationToken, reader);
            notifications.Add(notificationTo);
          }
          while(reader.TryReadFieldHeader(notificationField));
          continue;
        case 7:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.lastNotificationTime = reader.ReadInt64();
          continue;
        case 8:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.BatchResp();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          global::com.torvinex.wolf.commands.BatchResp liveConfigOwner = value;
          global::com.torvinex.wolf.liveconfig.LiveConfigTO liveConfig = value.liveConfig;
          global::ProtoBuf.SubItemToken liveConfigToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing liveConfig is passed as the target, so fields in the sub-item update it
          // in place; the result is stored back only when non-null.
          global::com.torvinex.wolf.liveconfig.LiveConfigTO liveConfigTo = global::PersistenceSerializer.Read(liveConfig, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(liveConfigToken, reader);
          if(object.ReferenceEquals(liveConfigTo, null))
            continue;
          liveConfigOwner.liveConfig = liveConfigTo;
          continue;
      }
    }
    // An empty message still yields a registered, default BatchResp.
    if(object.ReferenceEquals(value, null))
    {
      value = new global::com.torvinex.wolf.commands.BatchResp();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Writes a ChangeBuildingTO as a single field-1 varint; buildingId is written even when 0,
  /// followed by any extension data.
  /// </summary>
  private static void Write(global::com.torvinex.wolf.commands.ChangeBuildingTO value, global::ProtoBuf.ProtoWriter writer)
  {
    // As with the other writers, only the exact ChangeBuildingTO type is accepted and a derived
    // instance throws.
    if(!object.ReferenceEquals(value.GetType(), typeof(global::com.torvinex.wolf.commands.ChangeBuildingTO)))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.torvinex.wolf.commands.ChangeBuildingTO), value.GetType());
    }
    int buildingId = value.buildingId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a ChangeBuildingTO, merging field 1 into value or a lazily created instance; other field
  /// numbers go to extension data, and an empty message still yields a new instance.
  /// </summary>
  private static global::com.torvinex.wolf.commands.ChangeBuildingTO Read(global::com.torvinex.wolf.commands.ChangeBuildingTO value, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        default:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.ChangeBuildingTO();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          continue;
        case 1:
          if(object.ReferenceEquals(value, null))
          {
            value = new global::com.torvinex.wolf.commands.ChangeBuildingTO();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // A repeated field 1 overwrites buildingId, so the last occurrence wins.
          value.buildingId = reader.ReadInt32();
          continue;
      }
    }
    if(object.ReferenceEquals(value, null))
    {
      value = new global::com.torvinex.wolf.commands.ChangeBuildingTO();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
}
