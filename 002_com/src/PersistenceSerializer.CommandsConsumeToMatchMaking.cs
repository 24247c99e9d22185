/*
 * Converts purchase-result, elite-change, reward-item and matchmaking-statistics objects to and
 * from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each Write
 * overload emits a message's fields in ascending field-number order and skips most fields that
 * hold their default value. It then appends the object's stored extension data, so unrecognised
 * fields survive a read-then-write round trip. Each Read overload loops over field headers and
 * creates the target object when the first field arrives. It merges each value into that object,
 * so passing an existing instance updates it in place. Nested reward templates are framed as
 * length-delimited sub-messages and handed to the BaseRewardTO overloads of Write and Read, chosen
 * by overload resolution on the static type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Writes fields 1 to 7 of a ConsumePurchaseResult. Unlike the other writers in this class, it
    /// always emits the enum and both booleans, even when they hold their defaults.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.ConsumePurchaseResult obj, global::ProtoBuf.ProtoWriter writer) {
        // Requires the exact type, so an instance of any subclass throws here instead of being
        // silently written as the base message.
        if(obj.GetType() != typeof(com.torvinex.wolf.commands.ConsumePurchaseResult)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.ConsumePurchaseResult), obj.GetType());
        var subValue = obj.result;
        // The result is written even when it is ACCEPTED, whose wire number is 0. The reader
        // therefore always sees field 1 and sets result explicitly instead of relying on the
        // constructor's value.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Maps each enum member to a fixed wire number rather than casting, so reordering the
        // enum's declaration would not change the bytes on the wire.
        switch (subValue)
        {
            case com.torvinex.wolf.commands.PurchaseResult.ACCEPTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
            case com.torvinex.wolf.commands.PurchaseResult.REJECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
            case com.torvinex.wolf.commands.PurchaseResult.EMPTY_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
            case com.torvinex.wolf.commands.PurchaseResult.ALREADY_REDEEMED: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
            case com.torvinex.wolf.commands.PurchaseResult.UNUSED_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
            case com.torvinex.wolf.commands.PurchaseResult.UNUSED_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
            case com.torvinex.wolf.commands.PurchaseResult.UNUSED_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
            // Any value outside the seven listed members, for example a value produced by casting
            // an arbitrary integer to PurchaseResult, throws. This happens after the field header
            // for 1 has already gone to the writer.
            default: ProtoWriter.ThrowEnumException(writer, subValue); break;
        }
        // retry and bug have no default check, so false is still sent as a varint 0 and the
        // encoded message always carries fields 2 and 3.
        var subValue0 = obj.retry;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)subValue0, writer);
        var subValue1 = obj.bug;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)subValue1, writer);
        // Strings are skipped when null or empty, so on the wire an empty bundleId cannot be told
        // apart from a missing one.
        if((object)obj.bundleId != null && obj.bundleId != "" ) {
        var subValue2 = obj.bundleId;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue2, writer);
        }
        if((object)obj.transactionId != null && obj.transactionId != "" ) {
        var subValue3 = obj.transactionId;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue3, writer);
        }
        if((object)obj.sku != null && obj.sku != "" ) {
        var subValue4 = obj.sku;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue4, writer);
        }
        if((object)obj.timeLimitedBundleId != null && obj.timeLimitedBundleId != "" ) {
        var subValue5 = obj.timeLimitedBundleId;
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue5, writer);
        }
        // Re-emits the unknown fields captured by the matching Read's default branch, placing them
        // after all known fields.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader, or builds a new ConsumePurchaseResult when obj is null. Fields
    /// absent from the stream keep whatever value obj already had.
    /// </summary>
    private static com.torvinex.wolf.commands.ConsumePurchaseResult Read(com.torvinex.wolf.commands.ConsumePurchaseResult obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 token;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. A repeated field number simply overwrites the earlier value.
        while((token = reader.ReadFieldHeader()) > 0) switch (token) {
                case 1: {
                    // The object is created lazily on the first field. NoteObject registers it
                    // with the reader straight away, so reference tracking sees the instance
                    // before any of its fields are filled.
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj0 = obj;
                    global::System.Int32 tmpEnum;
                    // This is the inverse of the Write mapping: wire 0 becomes ACCEPTED and wire 6
                    // becomes UNUSED_5. A wire value such as 7 or -1 throws instead of producing
                    // an undeclared enum value.
                    switch (tmpEnum = reader.ReadInt32())
                    {
                        case 0: obj0.result = com.torvinex.wolf.commands.PurchaseResult.ACCEPTED; break;
                        case 1: obj0.result = com.torvinex.wolf.commands.PurchaseResult.REJECTED; break;
                        case 2: obj0.result = com.torvinex.wolf.commands.PurchaseResult.EMPTY_PURCHASE; break;
                        case 3: obj0.result = com.torvinex.wolf.commands.PurchaseResult.ALREADY_REDEEMED; break;
                        case 4: obj0.result = com.torvinex.wolf.commands.PurchaseResult.UNUSED_3; break;
                        case 5: obj0.result = com.torvinex.wolf.commands.PurchaseResult.UNUSED_4; break;
                        case 6: obj0.result = com.torvinex.wolf.commands.PurchaseResult.UNUSED_5; break;
                        default: reader.ThrowEnumException(typeof(com.torvinex.wolf.commands.PurchaseResult), tmpEnum); break;
                    }
                    
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Overwrites retry unconditionally, because a boolean read from the stream
                    // cannot be absent.
                    obj.retry = reader.ReadBoolean();
                    break;
                }
                case 3: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.bug = reader.ReadBoolean();
                    break;
                }
                case 4: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj1 = obj;
                    global::System.String tmpScalar;
                    // If ReadString yields null, the existing bundleId is kept. Otherwise the
                    // value read replaces it, including an empty string.
                    obj1.bundleId = ((global::System.String)(tmpScalar = reader.ReadString())) == null ? obj1.bundleId : tmpScalar;
                    break;
                }
                case 5: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj2 = obj;
                    global::System.String tmpScalar0;
                    obj2.transactionId = ((global::System.String)(tmpScalar0 = reader.ReadString())) == null ? obj2.transactionId : tmpScalar0;
                    break;
                }
                case 6: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj3 = obj;
                    global::System.String tmpScalar1;
                    obj3.sku = ((global::System.String)(tmpScalar1 = reader.ReadString())) == null ? obj3.sku : tmpScalar1;
                    break;
                }
                case 7: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj4 = obj;
                    global::System.String tmpScalar2;
                    obj4.timeLimitedBundleId = ((global::System.String)(tmpScalar2 = reader.ReadString())) == null ? obj4.timeLimitedBundleId : tmpScalar2;
                    break;
                }
                // Any field number not handled above, for example 8, is stored in the object's
                // extension data rather than dropped, so a later Write can reproduce it.
                default: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        // An empty message, whose first header is already 0, still produces a fresh object, so
        // this method never returns null.
        if(null == obj) { obj = new com.torvinex.wolf.commands.ConsumePurchaseResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an EliteChangeTO as two optional fields: a token id as a string and an expiry as a
    /// 64-bit varint.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.EliteChangeTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.commands.EliteChangeTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.EliteChangeTO), obj.GetType());
        // Skips a null or empty token id, so a blank id is never written to field 1.
        if((object)obj.eliteTokenId != null && obj.eliteTokenId != "" ) {
        var subValue = obj.eliteTokenId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue, writer);
        }
        // An expiry of 0 is omitted entirely, while any other value, negative included, is
        // written. A negative long takes the full ten varint bytes.
        if(obj.eliteExpiryDate != default(System.Int64) ) {
        var subValue0 = obj.eliteExpiryDate;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)subValue0, writer);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads an EliteChangeTO with the same lazy-creation and merge rules as the
    /// ConsumePurchaseResult reader. An expiry absent from the stream leaves the existing or
    /// constructor value unchanged.
    /// </summary>
    private static com.torvinex.wolf.commands.EliteChangeTO Read(com.torvinex.wolf.commands.EliteChangeTO obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 token;
        while((token = reader.ReadFieldHeader()) > 0) switch (token) {
                case 1: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.EliteChangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj0 = obj;
                    global::System.String tmpScalar;
                    obj0.eliteTokenId = ((global::System.String)(tmpScalar = reader.ReadString())) == null ? obj0.eliteTokenId : tmpScalar;
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.EliteChangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The value read always replaces the current expiry, so a sender that
                    // explicitly writes 0 still resets it.
                    obj.eliteExpiryDate = reader.ReadInt64();
                    break;
                }
                default: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.EliteChangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown field numbers are kept as extension data so they can be written back
                    // later.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if(null == obj) { obj = new com.torvinex.wolf.commands.EliteChangeTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an alliance reward item using field numbers 1, 3 and 4. No field uses number 2 here.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO), obj.GetType());
        // Only null is skipped. Unlike the token and bundle ids above, an empty allianceId is
        // still written as a zero-length string.
        if((object)obj.allianceId != null) {
        var subValue = obj.allianceId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue, writer);
        }
        // A timestamp of 0 is left out, so reading a message without field 3 yields whatever the
        // target already held.
        if(obj.timestamp != default(System.Int64) ) {
        var subValue0 = obj.timestamp;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)subValue0, writer);
        }
        if((object)obj.rewardTemplate != null) {
        var subValue1 = obj.rewardTemplate;
        // Nested messages use the length-delimited wire type, the same wire type protobuf uses for
        // strings.
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested Write with the same token, so
            // the template's byte length can be recorded in front of its content. Dropping either
            // call corrupts the framing of everything after it.
            var tmpObj0 = subValue1;global::ProtoBuf.SubItemToken subToken0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)tmpObj0, writer);
            Write(tmpObj0, writer);global::ProtoBuf.ProtoWriter.EndSubItem(subToken0, writer);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads an alliance reward item, merging into obj when one is supplied.
    /// </summary>
    private static com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO Read(com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 token;
        while((token = reader.ReadFieldHeader()) > 0) switch (token) {
                case 1: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj0 = obj;
                    global::System.String tmpScalar;
                    // A null result from ReadString keeps the current allianceId, while an empty
                    // string replaces it.
                    obj0.allianceId = ((global::System.String)(tmpScalar = reader.ReadString())) == null ? obj0.allianceId : tmpScalar;
                    break;
                }
                case 3: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.timestamp = reader.ReadInt64();
                    break;
                }
                case 4: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj1 = obj;
                    // The existing template is passed into the nested Read, so an incoming
                    // sub-message merges into it instead of replacing it wholesale.
                    com.torvinex.wolf.config.BaseRewardTO tmpObj0 = obj.rewardTemplate;
                    var subObj0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmpObj0 = Read(tmpObj0, reader);
                    // EndSubItem closes the length-limited region opened by StartSubItem, so
                    // reading continues with the parent's next field header.
                    global::ProtoBuf.ProtoReader.EndSubItem(subObj0, reader);
                    com.torvinex.wolf.config.BaseRewardTO partial3 = tmpObj0;
                    // The template is assigned only when the nested Read returned an object, so an
                    // existing template is never cleared to null here.
                    if((object)partial3 != null) obj1.rewardTemplate = partial3;
                    break;
                }
                // Because number 2 has no case here, a field 2 arriving from another sender ends
                // up in extension data together with any other unknown numbers.
                default: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedAllianceRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a generated reward item as up to five fields plus extension data, with the template
    /// nested as a sub-message in field 4.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.GeneratedRewardItemTO obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.commands.GeneratedRewardItemTO)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.GeneratedRewardItemTO), obj.GetType());
        // clide and rewardId skip only null and still write an empty string, while pvpMapLocation
        // below skips both null and empty.
        if((object)obj.clide != null) {
        var subValue = obj.clide;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue, writer);
        }
        if((object)obj.rewardId != null) {
        var subValue0 = obj.rewardId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue0, writer);
        }
        // A zero timestamp is not written.
        if(obj.timestamp != default(System.Int64) ) {
        var subValue1 = obj.timestamp;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)subValue1, writer);
        }
        if((object)obj.rewardTemplate != null) {
        var subValue2 = obj.rewardTemplate;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // Same framing as the alliance item: the BaseRewardTO Write runs between StartSubItem
            // and EndSubItem, which share one token.
            var tmpObj0 = subValue2;global::ProtoBuf.SubItemToken subToken0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)tmpObj0, writer);
            Write(tmpObj0, writer);global::ProtoBuf.ProtoWriter.EndSubItem(subToken0, writer);
        }
        // An empty pvpMapLocation is not sent, so after a round trip it reads back as whatever the
        // target object already held.
        if((object)obj.pvpMapLocation != null && obj.pvpMapLocation != "" ) {
        var subValue3 = obj.pvpMapLocation;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue3, writer);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a generated reward item. Fields 1 to 5 map onto the members and every other number
    /// goes to extension data.
    /// </summary>
    private static com.torvinex.wolf.commands.GeneratedRewardItemTO Read(com.torvinex.wolf.commands.GeneratedRewardItemTO obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 token;
        while((token = reader.ReadFieldHeader()) > 0) switch (token) {
                case 1: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj0 = obj;
                    global::System.String tmpScalar;
                    // A null clide from the reader leaves the current clide in place.
                    obj0.clide = ((global::System.String)(tmpScalar = reader.ReadString())) == null ? obj0.clide : tmpScalar;
                    break;
                }
                case 2: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj1 = obj;
                    global::System.String tmpScalar0;
                    obj1.rewardId = ((global::System.String)(tmpScalar0 = reader.ReadString())) == null ? obj1.rewardId : tmpScalar0;
                    break;
                }
                case 3: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.timestamp = reader.ReadInt64();
                    break;
                }
                case 4: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj2 = obj;
                    // The current template is merged with the incoming sub-message rather than
                    // being replaced.
                    com.torvinex.wolf.config.BaseRewardTO tmpObj0 = obj.rewardTemplate;
                    var subObj0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmpObj0 = Read(tmpObj0, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subObj0, reader);
                    com.torvinex.wolf.config.BaseRewardTO partial4 = tmpObj0;
                    // Assigned only when the nested Read returned an object, so an existing
                    // template is kept otherwise.
                    if((object)partial4 != null) obj2.rewardTemplate = partial4;
                    break;
                }
                case 5: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var obj3 = obj;
                    global::System.String tmpScalar1;
                    // A null result keeps the existing pvpMapLocation, and an empty string
                    // overwrites it.
                    obj3.pvpMapLocation = ((global::System.String)(tmpScalar1 = reader.ReadString())) == null ? obj3.pvpMapLocation : tmpScalar1;
                    break;
                }
                default: {
                    if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        // A message with no fields still yields a new, registered object rather than null.
        if(null == obj) { obj = new com.torvinex.wolf.commands.GeneratedRewardItemTO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes matchmaking pick statistics as up to 19 optional fields. Each integer, float or
    /// boolean is emitted only when it differs from its type's default.
    /// </summary>
    private static void Write(com.torvinex.wolf.commands.MatchMakingPickStats obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(com.torvinex.wolf.commands.MatchMakingPickStats)) ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.commands.MatchMakingPickStats), obj.GetType());
        // The queue name is left out when it is null or empty.
        if((object)obj.queue != null && obj.queue != "" ) {
        var subValue = obj.queue;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString((string)subValue, writer);
        }
        // A zero count is omitted, and any non-zero value is written as a varint. Negative values,
        // for example -1, are sign-extended and take ten bytes on the wire.
        if(obj.misses != default(System.Int32) ) {
        var subValue0 = obj.misses;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue0, writer);
        }
        if(obj.discards != default(System.Int32) ) {
        var subValue1 = obj.discards;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue1, writer);
        }
        // The offensive and defensive power, score and rating fields are spread over numbers 4 to
        // 7 and 14 to 18 rather than being grouped, so each field's number must be checked
        // individually when it is changed.
        if(obj.attackerOffensivePower != default(System.Int32) ) {
        var subValue2 = obj.attackerOffensivePower;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue2, writer);
        }
        if(obj.attackerOffensiveScore != default(System.Int32) ) {
        var subValue3 = obj.attackerOffensiveScore;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue3, writer);
        }
        if(obj.attackerDefensivePower != default(System.Int32) ) {
        var subValue4 = obj.attackerDefensivePower;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue4, writer);
        }
        if(obj.attackerOffensiveRating != default(System.Int32) ) {
        var subValue5 = obj.attackerOffensiveRating;
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue5, writer);
        }
        // Floats use the four-byte Fixed32 wire type. Exactly 0.0f and -0.0f compare equal to the
        // default and are skipped, while NaN compares unequal and is written.
        if(obj.difficulty != default(System.Single) ) {
        var subValue6 = obj.difficulty;
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)subValue6, writer);
        }
        // A power of 0 is not emitted.
        if(obj.power != default(System.Int32) ) {
        var subValue7 = obj.power;
        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue7, writer);
        }
        if(obj.defenderDefensivePower != default(System.Int32) ) {
        var subValue8 = obj.defenderDefensivePower;
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue8, writer);
        }
        if(obj.defenderDefensiveRating != default(System.Int32) ) {
        var subValue9 = obj.defenderDefensiveRating;
        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue9, writer);
        }
        if(obj.streak != default(System.Int32) ) {
        var subValue10 = obj.streak;
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue10, writer);
        }
        // ghost is written only when true, so a false value produces no bytes at all for field 13.
        if(obj.ghost != default(System.Boolean) ) {
        var subValue11 = obj.ghost;
        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)subValue11, writer);
        }
        if(obj.defenderDefensiveScore != default(System.Int32) ) {
        var subValue12 = obj.defenderDefensiveScore;
        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue12, writer);
        }
        if(obj.attackerDefensiveRating != default(System.Int32) ) {
        var subValue13 = obj.attackerDefensiveRating;
        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue13, writer);
        }
        if(obj.attackerDefensiveScore != default(System.Int32) ) {
        var subValue14 = obj.attackerDefensiveScore;
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue14, writer);
        }
        if(obj.attackerOffensiveEffPower != default(System.Int32) ) {
        var subValue15 = obj.attackerOffensiveEffPower;
        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue15, writer);
        }
        if(obj.defenderDefensiveEffPower != default(System.Int32) ) {
        var subValue16 = obj.defenderDefensiveEffPower;
        ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)subValue16, writer);
        }
        // desiredDifficulty follows the same float rule as difficulty: it is skipped only when it
        // compares equal to 0.
        if(obj.desiredDifficulty != default(System.Single) ) {
        var subValue17 = obj.desiredDifficulty;
        ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)subValue17, writer);
        }
        // Extension data comes last, after field 19, as in every writer in this class.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
