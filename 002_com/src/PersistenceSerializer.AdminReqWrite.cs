/*
 * Serializes an AdminReq into a protobuf-net ProtoWriter, writing fields in ascending field-number
 * order. The scalar fields come first: the string at field 1 when it is non-empty, the int at
 * field 2 on every call, and the enum at field 3 only when it is not its default value. Each
 * non-null nested request object is then written as a length-delimited sub-message, with a call to
 * the matching Write overload placed between StartSubItem and EndSubItem. Any extension data
 * carried by the object is appended last, after every known field.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf;
using com.torvinex.wolf.admin;

public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Writes the fields of value straight into dest and adds no length prefix of its own. A caller
    /// that embeds an AdminReq inside another message must wrap this call in StartSubItem and
    /// EndSubItem, as the nested fields below do. value must not be null, because GetType() is
    /// called on it before anything else.
    /// </summary>
    private static void Write(AdminReq value, ProtoWriter dest) {
        // Only the exact AdminReq type is accepted. For a derived instance, ThrowUnexpectedSubtype
        // raises before any byte reaches dest, because this method writes only the fields that
        // AdminReq itself declares.
        if (value.GetType() != typeof(AdminReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AdminReq), value.GetType());
        // Both null and "" are skipped, so a reader cannot tell them apart: each one decodes as an
        // absent field. For a present value the tag byte is 0x0A (1 << 3 | wire type 2), and
        // WriteString follows it with the UTF-8 byte length and the bytes.
        string authenticationTicket = value.authenticationTicket;
        if (authenticationTicket != null && authenticationTicket != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(authenticationTicket, dest);
        }
        // Unlike the other fields, id is written even when it is zero. With id = 5 the output is
        // 0x10 (2 << 3 | varint) and then 0x05. A negative id is sign-extended by WriteInt32 and
        // takes ten bytes on the wire.
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        AdminReqRepType type = value.type;
        AdminReqRepType typeValue;
        // The default enum value, numeric 0, is left out entirely. A reader that finds no field 3
        // therefore falls back to the default.
        if (type != default(AdminReqRepType)) {
            // The header, tag byte 0x18, goes out before the value is checked. If the switch below
            // reaches its default case, the header for field 3 is already in dest when the
            // exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            typeValue = type;
            if (typeValue == default(AdminReqRepType)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            } else switch ((int)typeValue) {
                case 100:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case 20010:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                case 20011:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                case 20012:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                case 20013:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                case 20014:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                case 20015:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                case 20016:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                case 20019:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                case 20020:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                case 20021:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                case 20022:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                case 20023:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                case 20024:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                case 20025:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                case 20026:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                case 20027:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                case 20028:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                case 20029:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                case 20030:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                case 20031:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                case 20032:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                case 20033:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                case 20034:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                case 20035:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                case 20036:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                case 20037:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                case 20038:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                case 20039:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                case 20040:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                case 20041:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                case 20042:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                case 20043:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                case 20044:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                case 20045:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                case 20046:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                case 20048:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                case 20049:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                case 20050:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                case 20051:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                case 20052:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                case 20054:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                case 20055:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                case 20056:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                case 20057:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                case 20058:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                case 20059:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                case 20060:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                case 20061:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                case 20062:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                case 20063:
                    ProtoBuf.ProtoWriter.WriteInt32(20063, dest);
                    break;
                case 20064:
                    ProtoBuf.ProtoWriter.WriteInt32(20064, dest);
                    break;
                case 20065:
                    ProtoBuf.ProtoWriter.WriteInt32(20065, dest);
                    break;
                case 20066:
                    ProtoBuf.ProtoWriter.WriteInt32(20066, dest);
                    break;
                case 20067:
                    ProtoBuf.ProtoWriter.WriteInt32(20067, dest);
                    break;
                case 20068:
                    ProtoBuf.ProtoWriter.WriteInt32(20068, dest);
                    break;
                case 20069:
                    ProtoBuf.ProtoWriter.WriteInt32(20069, dest);
                    break;
                case 20070:
                    ProtoBuf.ProtoWriter.WriteInt32(20070, dest);
                    break;
                case 20071:
                    ProtoBuf.ProtoWriter.WriteInt32(20071, dest);
                    break;
                case 20072:
                    ProtoBuf.ProtoWriter.WriteInt32(20072, dest);
                    break;
                case 20073:
                    ProtoBuf.ProtoWriter.WriteInt32(20073, dest);
                    break;
                case 20074:
                    ProtoBuf.ProtoWriter.WriteInt32(20074, dest);
                    break;
                case 20075:
                    ProtoBuf.ProtoWriter.WriteInt32(20075, dest);
                    break;
                case 20076:
                    ProtoBuf.ProtoWriter.WriteInt32(20076, dest);
                    break;
                case 20077:
                    ProtoBuf.ProtoWriter.WriteInt32(20077, dest);
                    break;
                case 20078:
                    ProtoBuf.ProtoWriter.WriteInt32(20078, dest);
                    break;
                case 20079:
                    ProtoBuf.ProtoWriter.WriteInt32(20079, dest);
                    break;
                case 20080:
                    ProtoBuf.ProtoWriter.WriteInt32(20080, dest);
                    break;
                case 20081:
                    ProtoBuf.ProtoWriter.WriteInt32(20081, dest);
                    break;
                case 20082:
                    ProtoBuf.ProtoWriter.WriteInt32(20082, dest);
                    break;
                case 20086:
                    ProtoBuf.ProtoWriter.WriteInt32(20086, dest);
                    break;
                case 20089:
                    ProtoBuf.ProtoWriter.WriteInt32(20089, dest);
                    break;
                case 20090:
                    ProtoBuf.ProtoWriter.WriteInt32(20090, dest);
                    break;
                case 20091:
                    ProtoBuf.ProtoWriter.WriteInt32(20091, dest);
                    break;
                case 20092:
                    ProtoBuf.ProtoWriter.WriteInt32(20092, dest);
                    break;
                case 20093:
                    ProtoBuf.ProtoWriter.WriteInt32(20093, dest);
                    break;
                case 20094:
                    ProtoBuf.ProtoWriter.WriteInt32(20094, dest);
                    break;
                case 20095:
                    ProtoBuf.ProtoWriter.WriteInt32(20095, dest);
                    break;
                case 20096:
                    ProtoBuf.ProtoWriter.WriteInt32(20096, dest);
                    break;
                case 20097:
                    ProtoBuf.ProtoWriter.WriteInt32(20097, dest);
                    break;
                case 20098:
                    ProtoBuf.ProtoWriter.WriteInt32(20098, dest);
                    break;
                case 20099:
                    ProtoBuf.ProtoWriter.WriteInt32(20099, dest);
                    break;
                case 20100:
                    ProtoBuf.ProtoWriter.WriteInt32(20100, dest);
                    break;
                case 200101:
                    ProtoBuf.ProtoWriter.WriteInt32(200101, dest);
                    break;
                // Any unlisted value, for example (AdminReqRepType)20047, makes ThrowEnumException
                // raise with dest and the offending value. That ends the write, and none of the
                // nested requests or extension data below are emitted.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeValue);
                    break;
            }
        }
        // From here on, each nested request is optional and is written only when non-null. Several
        // can be set at once and all of them are written, because nothing here checks that only
        // one is present or that it agrees with type. Field 200 needs a two-byte tag varint, since
        // 200 << 3 | 2 = 1602.
        ReqCreateFakePlayer createFakePlayer = value.createFakePlayer;
        if (createFakePlayer != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that records where this sub-message begins. That token
            // must be passed back to EndSubItem after the nested Write so the length prefix of
            // field 200 can be completed. Each EndSubItem must receive the token from its own
            // StartSubItem.
            var t = ProtoBuf.ProtoWriter.StartSubItem(createFakePlayer, dest);
            // Resolves at compile time to the Write overload for ReqCreateFakePlayer, chosen by
            // the static type of the argument. That overload writes the inner fields, which
            // EndSubItem then closes off.
            Write(createFakePlayer, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqPublishDebugCMS publishDebugCMS = value.publishDebugCMS;
        if (publishDebugCMS != null) {
            // These nested field numbers are equal to some of the enum values accepted in the
            // switch above (20011, 20022, 20023, 20031, 20033, 20034, 20049, 20058). The code
            // writes them without reference to the value in type. Numbers this large need a
            // three-byte tag varint, for example 20011 << 3 | 2 = 160090.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20011, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(publishDebugCMS, dest);
            Write(publishDebugCMS, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqSimulateAttack simulateAttack = value.simulateAttack;
        if (simulateAttack != null) {
            // Written only when simulateAttack is non-null, following the same StartSubItem,
            // Write, EndSubItem pattern under field number 20022.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20022, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(simulateAttack, dest);
            Write(simulateAttack, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqScheduleDebugAttack scheduleDebugAttack = value.scheduleDebugAttack;
        if (scheduleDebugAttack != null) {
            // Field 20023 comes directly after 20022. Keeping this ascending order means the
            // output lists the fields in numeric order, although protobuf readers accept fields in
            // any order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20023, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(scheduleDebugAttack, dest);
            Write(scheduleDebugAttack, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqShiftContestStage shiftContestStage = value.shiftContestStage;
        if (shiftContestStage != null) {
            // The ReqShiftContestStage sub-message goes under field 20031. Its content comes
            // entirely from the overload called inside the sub-item.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20031, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(shiftContestStage, dest);
            Write(shiftContestStage, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqSaveTestBattle saveTestBattle = value.saveTestBattle;
        if (saveTestBattle != null) {
            // Field numbers 20033 and 20034 are written in sequence. If both saveTestBattle and
            // loadTestBattle are set, both sub-messages appear in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20033, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(saveTestBattle, dest);
            Write(saveTestBattle, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqLoadTestBattle loadTestBattle = value.loadTestBattle;
        if (loadTestBattle != null) {
            // The token from StartSubItem here is a new local t, scoped to this if block, so it
            // cannot be confused with the tokens of the neighbouring fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20034, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(loadTestBattle, dest);
            Write(loadTestBattle, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqDebugConsumePurchase debugConsumePurchase = value.debugConsumePurchase;
        if (debugConsumePurchase != null) {
            // The ReqDebugConsumePurchase sub-message goes under field 20049. It is skipped
            // without any trace on the wire when the reference is null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20049, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(debugConsumePurchase, dest);
            Write(debugConsumePurchase, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        ReqCompleteProject completeProject = value.completeProject;
        if (completeProject != null) {
            // Field 20058 is the last known field written, so it is the highest field number this
            // method emits on its own.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20058, global::ProtoBuf.WireType.String, dest);
            var t = ProtoBuf.ProtoWriter.StartSubItem(completeProject, dest);
            Write(completeProject, dest);
            ProtoBuf.ProtoWriter.EndSubItem(t, dest);
        }
        // Comes after all known fields, so any extension data the object holds, such as unknown
        // fields kept from an earlier read, follows field 20058 whatever its own field numbers
        // are. A reader merges it back by field number, not by position.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
