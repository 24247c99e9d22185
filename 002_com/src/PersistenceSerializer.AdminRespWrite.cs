/*
 * Serializes an AdminResp into protobuf wire format with protobuf-net's ProtoWriter, writing
 * fields in ascending field-number order. Fields 1 to 3 (id, type, status) are written on every
 * call, while errorCode and errorMessage are written only when they differ from zero or empty.
 * Each non-null nested response is then written as a length-prefixed sub-message through another
 * Write overload of this partial class, bracketed by StartSubItem and EndSubItem. Extension data
 * is appended last. Both enum fields are checked against fixed value lists, and any unlisted value
 * makes the method throw partway through the message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// The caller must pass a non-null value, because value.GetType() is called on it right away.
    /// The writer must already be positioned where this message's fields belong, either at the top
    /// level or inside a sub-item opened by the caller.
    /// </summary>
    private static void Write(com.torvinex.wolf.admin.AdminResp value, global::ProtoBuf.ProtoWriter writer) {
        // The type is compared exactly, so any subclass of AdminResp is rejected rather than
        // written as its base type. Casting both sides to object makes this a plain reference
        // comparison of the Type objects.
        if ((object)value.GetType() != (object)typeof(com.torvinex.wolf.admin.AdminResp)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.AdminResp),value.GetType());
        }
        // These locals are only staging copies of the fields read below. The non-enum locals are
        // set to default first and then overwritten before each use.
        global::com.torvinex.wolf.admin.AdminReqRepType reqRepType;
        global::com.torvinex.wolf.admin.AdminRespStatus respStatus;
        int num = default(int);
        string message = default(string);
        global::com.torvinex.wolf.admin.RespCreateFakePlayer respCreateFakePlayer = default(global::com.torvinex.wolf.admin.RespCreateFakePlayer);
        global::com.torvinex.wolf.admin.RespPublishDebugCMS respPublishDebugCms = default(global::com.torvinex.wolf.admin.RespPublishDebugCMS);
        global::com.torvinex.wolf.admin.RespSimulateAttack respSimulateAttack = default(global::com.torvinex.wolf.admin.RespSimulateAttack);
        global::com.torvinex.wolf.admin.RespScheduleDebugAttack respScheduleDebugAttack = default(global::com.torvinex.wolf.admin.RespScheduleDebugAttack);
        global::com.torvinex.wolf.admin.RespShiftContestStage respShiftContestStage = default(global::com.torvinex.wolf.admin.RespShiftContestStage);
        global::com.torvinex.wolf.admin.RespSaveTestBattle respSaveTestBattle = default(global::com.torvinex.wolf.admin.RespSaveTestBattle);
        global::com.torvinex.wolf.admin.RespLoadTestBattle respLoadTestBattle = default(global::com.torvinex.wolf.admin.RespLoadTestBattle);
        global::com.torvinex.wolf.commands.RespConsumePurchase respConsumePurchase = default(global::com.torvinex.wolf.commands.RespConsumePurchase);
        global::com.torvinex.wolf.admin.RespCompleteProject respCompleteProject = default(global::com.torvinex.wolf.admin.RespCompleteProject);
        // A single token is reused for every nested message. This is correct only because each
        // StartSubItem is closed by its own EndSubItem before the next one opens.
        SubItemToken token;
        // id goes out as field 1 even when it is zero. For example, id 5 becomes the header byte
        // 0x08 ((1<<3)|0) followed by 0x05. A negative id is sign-extended by WriteInt32 into a
        // ten-byte varint.
        num = value.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        reqRepType = value.type;
        // The field 2 header (byte 0x10) is written before the value is checked. If the value is
        // invalid, the exception leaves a header with no value in the output, so a writer that
        // threw must not be used further.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // This switch acts as an allow-list: each case writes back exactly the integer it matched.
        // Values that are skipped, such as 20017, 20018, 20047, 20053 and 20083 to 20085, fall to
        // the default branch and throw. A new AdminReqRepType member therefore needs its own case
        // here. For example, 20011 is written as the varint bytes AB 9C 01.
        switch ((int)reqRepType) {
            case 0:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case 100:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case 20010:
                global::ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                break;
            case 20011:
                global::ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                break;
            case 20012:
                global::ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                break;
            case 20013:
                global::ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                break;
            case 20014:
                global::ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                break;
            case 20015:
                global::ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                break;
            case 20016:
                global::ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                break;
            case 20019:
                global::ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                break;
            case 20020:
                global::ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                break;
            case 20021:
                global::ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                break;
            case 20022:
                global::ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                break;
            case 20023:
                global::ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                break;
            case 20024:
                global::ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                break;
            case 20025:
                global::ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                break;
            case 20026:
                global::ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                break;
            case 20027:
                global::ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                break;
            case 20028:
                global::ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                break;
            case 20029:
                global::ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                break;
            case 20030:
                global::ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                break;
            case 20031:
                global::ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                break;
            case 20032:
                global::ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                break;
            case 20033:
                global::ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                break;
            case 20034:
                global::ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                break;
            case 20035:
                global::ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                break;
            case 20036:
                global::ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                break;
            case 20037:
                global::ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                break;
            case 20038:
                global::ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                break;
            case 20039:
                global::ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                break;
            case 20040:
                global::ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                break;
            case 20041:
                global::ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                break;
            case 20042:
                global::ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                break;
            case 20043:
                global::ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                break;
            case 20044:
                global::ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                break;
            case 20045:
                global::ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                break;
            case 20046:
                global::ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                break;
            case 20048:
                global::ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                break;
            case 20049:
                global::ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                break;
            case 20050:
                global::ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                break;
            case 20051:
                global::ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                break;
            case 20052:
                global::ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                break;
            case 20054:
                global::ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                break;
            case 20055:
                global::ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                break;
            case 20056:
                global::ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                break;
            case 20057:
                global::ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                break;
            case 20058:
                global::ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                break;
            case 20059:
                global::ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                break;
            case 20060:
                global::ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                break;
            case 20061:
                global::ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                break;
            case 20062:
                global::ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                break;
            case 20063:
                global::ProtoBuf.ProtoWriter.WriteInt32(20063, writer);
                break;
            case 20064:
                global::ProtoBuf.ProtoWriter.WriteInt32(20064, writer);
                break;
            case 20065:
                global::ProtoBuf.ProtoWriter.WriteInt32(20065, writer);
                break;
            case 20066:
                global::ProtoBuf.ProtoWriter.WriteInt32(20066, writer);
                break;
            case 20067:
                global::ProtoBuf.ProtoWriter.WriteInt32(20067, writer);
                break;
            case 20068:
                global::ProtoBuf.ProtoWriter.WriteInt32(20068, writer);
                break;
            case 20069:
                global::ProtoBuf.ProtoWriter.WriteInt32(20069, writer);
                break;
            case 20070:
                global::ProtoBuf.ProtoWriter.WriteInt32(20070, writer);
                break;
            case 20071:
                global::ProtoBuf.ProtoWriter.WriteInt32(20071, writer);
                break;
            case 20072:
                global::ProtoBuf.ProtoWriter.WriteInt32(20072, writer);
                break;
            case 20073:
                global::ProtoBuf.ProtoWriter.WriteInt32(20073, writer);
                break;
            case 20074:
                global::ProtoBuf.ProtoWriter.WriteInt32(20074, writer);
                break;
            case 20075:
                global::ProtoBuf.ProtoWriter.WriteInt32(20075, writer);
                break;
            case 20076:
                global::ProtoBuf.ProtoWriter.WriteInt32(20076, writer);
                break;
            case 20077:
                global::ProtoBuf.ProtoWriter.WriteInt32(20077, writer);
                break;
            case 20078:
                global::ProtoBuf.ProtoWriter.WriteInt32(20078, writer);
                break;
            case 20079:
                global::ProtoBuf.ProtoWriter.WriteInt32(20079, writer);
                break;
            case 20080:
                global::ProtoBuf.ProtoWriter.WriteInt32(20080, writer);
                break;
            case 20081:
                global::ProtoBuf.ProtoWriter.WriteInt32(20081, writer);
                break;
            case 20082:
                global::ProtoBuf.ProtoWriter.WriteInt32(20082, writer);
                break;
            case 20086:
                global::ProtoBuf.ProtoWriter.WriteInt32(20086, writer);
                break;
            case 20089:
                global::ProtoBuf.ProtoWriter.WriteInt32(20089, writer);
                break;
            case 20090:
                global::ProtoBuf.ProtoWriter.WriteInt32(20090, writer);
                break;
            case 20091:
                global::ProtoBuf.ProtoWriter.WriteInt32(20091, writer);
                break;
            case 20092:
                global::ProtoBuf.ProtoWriter.WriteInt32(20092, writer);
                break;
            case 20093:
                global::ProtoBuf.ProtoWriter.WriteInt32(20093, writer);
                break;
            case 20094:
                global::ProtoBuf.ProtoWriter.WriteInt32(20094, writer);
                break;
            case 20095:
                global::ProtoBuf.ProtoWriter.WriteInt32(20095, writer);
                break;
            case 20096:
                global::ProtoBuf.ProtoWriter.WriteInt32(20096, writer);
                break;
            case 20097:
                global::ProtoBuf.ProtoWriter.WriteInt32(20097, writer);
                break;
            case 20098:
                global::ProtoBuf.ProtoWriter.WriteInt32(20098, writer);
                break;
            case 20099:
                global::ProtoBuf.ProtoWriter.WriteInt32(20099, writer);
                break;
            case 20100:
                global::ProtoBuf.ProtoWriter.WriteInt32(20100, writer);
                break;
            // This is the only listed value outside the 0, 100 and 20010 to 20100 ranges. It is
            // written as a normal varint like every other case.
            case 200101:
                global::ProtoBuf.ProtoWriter.WriteInt32(200101, writer);
                break;
            default:
                // The default branch raises protobuf-net's enum exception with the offending
                // value, which aborts serialization of the whole message.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, reqRepType);
                break;
        }
        respStatus = value.status;
        // The status uses the same header-then-check pattern as the type field, with header byte
        // 0x18 ((3<<3)|0).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Only 0, 200, 401 and 500 are accepted, and every other status value throws. For example,
        // 200 is written as the varint bytes C8 01, since 200 does not fit in seven bits.
        switch ((int)respStatus) {
            case 0:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case 200:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case 401:
                global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                break;
            case 500:
                global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, respStatus);
                break;
        }
        // The num local is reused here. A zero errorCode is left out entirely, so a reader sees
        // the same default of 0 whether it was zero or unset.
        num = value.errorCode;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        message = value.errorMessage;
        // Both null and the empty string cause field 5 to be skipped, so a reader cannot tell them
        // apart. Non-empty text is written length-delimited, which is what WireType.String
        // denotes.
        if (message != null && message != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        // Every nested response from here on is optional: null means the field is absent. Field
        // numbers here are independent of the type switch above, and nothing checks that the
        // present sub-message matches value.type, so several of them may be written in one
        // message.
        respCreateFakePlayer = value.createFakePlayer;
        if (respCreateFakePlayer != null) {
            // The header for field 200 with wire type 2 is (200<<3)|2 = 1602, which is encoded as
            // the varint bytes C2 0C.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region for this field, and EndSubItem closes it
            // with the same token, which fixes the length. The Write overload called in between is
            // chosen by the static type of the local, not by the runtime type.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respCreateFakePlayer, writer);
            Write(respCreateFakePlayer, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        respPublishDebugCms = value.publishDebugCMS;
        if (respPublishDebugCms != null) {
            // Field numbers for the nested messages are spaced apart: 200, 20011, 20022, 20023,
            // 20031, 20033, 20034, 20049 and 20058. These are written in ascending order, keeping
            // the message's overall field order increasing.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20011, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respPublishDebugCms, writer);
            Write(respPublishDebugCms, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        respSimulateAttack = value.simulateAttack;
        if (respSimulateAttack != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20022, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respSimulateAttack, writer);
            Write(respSimulateAttack, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        respScheduleDebugAttack = value.scheduleDebugAttack;
        if (respScheduleDebugAttack != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20023, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respScheduleDebugAttack, writer);
            Write(respScheduleDebugAttack, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        respShiftContestStage = value.shiftContestStage;
        if (respShiftContestStage != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20031, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respShiftContestStage, writer);
            Write(respShiftContestStage, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // saveTestBattle and loadTestBattle go to the adjacent fields 20033 and 20034. Each
        // follows the same open, write, close sequence as the fields above.
        respSaveTestBattle = value.saveTestBattle;
        if (respSaveTestBattle != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20033, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respSaveTestBattle, writer);
            Write(respSaveTestBattle, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        respLoadTestBattle = value.loadTestBattle;
        if (respLoadTestBattle != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20034, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respLoadTestBattle, writer);
            Write(respLoadTestBattle, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // This nested type comes from the commands namespace rather than admin. It is still
        // serialized by an overload of Write in this same partial class.
        respConsumePurchase = value.debugConsumePurchase;
        if (respConsumePurchase != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20049, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respConsumePurchase, writer);
            Write(respConsumePurchase, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // completeProject is the highest-numbered known field, 20058. It is written last before
        // the extension data, so any new nested field with a higher number would go after this
        // block.
        respCompleteProject = value.completeProject;
        if (respCompleteProject != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20058, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(respCompleteProject, writer);
            Write(respCompleteProject, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The cast requires AdminResp to implement IExtensible, and it fails at runtime if it does
        // not. Any extension data the object holds is appended after all known fields, so fields
        // kept from an earlier read travel with the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
}
