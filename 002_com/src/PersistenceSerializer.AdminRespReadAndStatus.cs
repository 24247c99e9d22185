/*
 * Decodes admin responses and alliance project status details from a protobuf-net stream, and
 * encodes the response status enum and the project detail, as static overloads on this TypeModel.
 * Each message Read loops over field headers and creates its target object on the first field,
 * registering it with ProtoReader.NoteObject, then branches on the field number. Nested messages
 * are bracketed by StartSubItem and EndSubItem and passed to the Read overload for their type
 * together with the current value, so repeated occurrences merge. Enum fields go through explicit
 * switch tables between wire integers and enum members, and a wire value outside a table raises an
 * enum exception. Field numbers without a branch are kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PersistenceSerializer : TypeModel
{
    /// <summary>
    /// Decodes one AdminResp into instance when one is passed, or into a new object otherwise, and
    /// never returns null. It handles fourteen field numbers: 1 id, 2 type, 3 status, 4 errorCode,
    /// 5 errorMessage, and nine nested messages at 200 and at 20011 through 20058. For the eight
    /// nested fields from 20011 to 20058, the field number equals the wire code of the
    /// AdminReqRepType entry with the matching name. Every other number goes to extension data.
    /// </summary>
    private static com.torvinex.wolf.admin.AdminResp Read(com.torvinex.wolf.admin.AdminResp instance, ProtoReader source)
    {
        // Holds the decoded type between the switch and the assignment. It is copied to the
        // instance only inside the field 2 branch, so a message without field 2 leaves the
        // instance's type as it was.
        com.torvinex.wolf.admin.AdminReqRepType reqRepType = default(com.torvinex.wolf.admin.AdminReqRepType);
        // Plays the same role for status (field 3). It reaches the instance only inside that
        // branch, so when field 3 is absent, status keeps its earlier value.
        com.torvinex.wolf.admin.AdminRespStatus respStatus = 0;
        int num;
        // ReadFieldHeader returns the next field number, and returns 0 when the message or current
        // sub-item ends, which stops the loop. Exactly one branch must consume each value before
        // the next header is read, or the reader would land inside a value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The field numbers are tested one after another down the nested chain. Each else
            // branch handles the number its test rejected, and the innermost branch takes every
            // number not listed. Example: header 20034 passes the tests for 1 through 20033 and
            // reaches the loadTestBattle branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 200)
                                {
                                    if (num != 20011)
                                    {
                                        if (num != 20022)
                                        {
                                            if (num != 20023)
                                            {
                                                if (num != 20031)
                                                {
                                                    if (num != 20033)
                                                    {
                                                        if (num != 20034)
                                                        {
                                                            if (num != 20049)
                                                            {
                                                                if (num != 20058)
                                                                {
                                                                    // Reached for any number outside the fourteen
                                                                    // handled, such as 6 or 20050. AppendExtensionData
                                                                    // stores the raw field on the instance, so the
                                                                    // object must exist first; this keeps fields this
                                                                    // reader does not model instead of dropping them.
                                                                    if (instance == null)
                                                                    {
                                                                        // Creation waits until the first field so that a
                                                                        // caller-supplied instance is reused. NoteObject
                                                                        // registers the new object with the reader so that
                                                                        // reference-tracked data later in the stream can
                                                                        // refer back to it.
                                                                        var created = new com.torvinex.wolf.admin.AdminResp();
                                                                        ProtoReader.NoteObject(created, source);
                                                                        instance = created;
                                                                    }
                                                                    source.AppendExtensionData(instance);
                                                                }
                                                                else
                                                                {
                                                                    // Field 20058 carries completeProject as a
                                                                    // length-prefixed sub-message. The instance must
                                                                    // exist before its property is read two lines below.
                                                                    if (instance == null)
                                                                    {
                                                                        var created = new com.torvinex.wolf.admin.AdminResp();
                                                                        ProtoReader.NoteObject(created, source);
                                                                        instance = created;
                                                                    }
                                                                    var target = instance;
                                                                    // The current value is passed to the nested Read so
                                                                    // that a second occurrence of field 20058 merges
                                                                    // into the object from the first rather than
                                                                    // replacing it, as protobuf merge rules require.
                                                                    var existing = instance.completeProject;
                                                                    // StartSubItem reads the length prefix and confines
                                                                    // the reader to that many bytes, which is why the
                                                                    // nested loop ends at the sub-message boundary.
                                                                    // EndSubItem with the same token must follow, so the
                                                                    // outer loop resumes right after this sub-message.
                                                                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                                                    var result = Read(existing, source);
                                                                    ProtoReader.EndSubItem(token, source);
                                                                    // The guard keeps the existing reference if the
                                                                    // nested Read yields null, so a nested field can set
                                                                    // or merge into completeProject but can never clear
                                                                    // it.
                                                                    if (result != null)
                                                                    {
                                                                        target.completeProject = result;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Field 20049 carries debugConsumePurchase. As in
                                                                // every nested branch, the object is created first
                                                                // because the next steps read a property from it,
                                                                // and a null instance would fail there.
                                                                if (instance == null)
                                                                {
                                                                    var created = new com.torvinex.wolf.admin.AdminResp();
                                                                    ProtoReader.NoteObject(created, source);
                                                                    instance = created;
                                                                }
                                                                var target = instance;
                                                                // Null when field 20049 has not been seen before. In
                                                                // that case the nested Read starts from null, the
                                                                // same state a fresh decode has.
                                                                var existing = instance.debugConsumePurchase;
                                                                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                                                var result = Read(existing, source);
                                                                // Closing the sub-item here checks that the nested
                                                                // Read consumed exactly the declared length before
                                                                // the outer field loop continues.
                                                                ProtoReader.EndSubItem(token, source);
                                                                if (result != null)
                                                                {
                                                                    target.debugConsumePurchase = result;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Field 20034 carries loadTestBattle. The decode
                                                            // follows the same steps as the other nested
                                                            // branches: make sure the instance exists, bracket
                                                            // the sub-message, merge into the current value,
                                                            // then assign.
                                                            if (instance == null)
                                                            {
                                                                var created = new com.torvinex.wolf.admin.AdminResp();
                                                                ProtoReader.NoteObject(created, source);
                                                                instance = created;
                                                            }
                                                            var target = instance;
                                                            // Passing the existing loadTestBattle lets split
                                                            // occurrences of field 20034 in one stream combine
                                                            // into a single object.
                                                            var existing = instance.loadTestBattle;
                                                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                                            // The overload is chosen by the static type of
                                                            // existing, so this call goes to the Read for
                                                            // loadTestBattle's type and not back into the
                                                            // AdminResp reader.
                                                            var result = Read(existing, source);
                                                            ProtoReader.EndSubItem(token, source);
                                                            if (result != null)
                                                            {
                                                                // The assignment follows EndSubItem, so the property
                                                                // changes only after the whole sub-message has been
                                                                // read without an exception.
                                                                target.loadTestBattle = result;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Field 20033 carries saveTestBattle. It is handled
                                                        // like loadTestBattle at 20034, with its own
                                                        // property and Read overload.
                                                        if (instance == null)
                                                        {
                                                            var created = new com.torvinex.wolf.admin.AdminResp();
                                                            ProtoReader.NoteObject(created, source);
                                                            instance = created;
                                                        }
                                                        var target = instance;
                                                        // The existing saveTestBattle, or null, is the merge
                                                        // target for this occurrence of field 20033.
                                                        var existing = instance.saveTestBattle;
                                                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                                        // The reader is limited to the sub-message, so the
                                                        // nested Read sees only the bytes of saveTestBattle
                                                        // and stops at its end.
                                                        var result = Read(existing, source);
                                                        ProtoReader.EndSubItem(token, source);
                                                        if (result != null)
                                                        {
                                                            target.saveTestBattle = result;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Field 20031 carries shiftContestStage as a nested
                                                    // message. Its number is the same as the
                                                    // ShiftContestStage code in the type table below.
                                                    if (instance == null)
                                                    {
                                                        var created = new com.torvinex.wolf.admin.AdminResp();
                                                        ProtoReader.NoteObject(created, source);
                                                        instance = created;
                                                    }
                                                    var target = instance;
                                                    // Merging into the current shiftContestStage means
                                                    // the fields of two occurrences are combined field
                                                    // by field, not replaced as a whole.
                                                    var existing = instance.shiftContestStage;
                                                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                                    var result = Read(existing, source);
                                                    ProtoReader.EndSubItem(token, source);
                                                    // If the nested Read returns null, shiftContestStage
                                                    // keeps the reference it already had.
                                                    if (result != null)
                                                    {
                                                        target.shiftContestStage = result;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Field 20023 carries scheduleDebugAttack. Its
                                                // number matches the ScheduleDebugAttack code in the
                                                // type table.
                                                if (instance == null)
                                                {
                                                    var created = new com.torvinex.wolf.admin.AdminResp();
                                                    ProtoReader.NoteObject(created, source);
                                                    instance = created;
                                                }
                                                var target = instance;
                                                // The previous scheduleDebugAttack, if any, is
                                                // handed to the nested Read as the object to fill.
                                                var existing = instance.scheduleDebugAttack;
                                                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                                // The token from StartSubItem ties this nested read
                                                // to its length prefix. Reusing or reordering tokens
                                                // across branches would break the nesting checks.
                                                var result = Read(existing, source);
                                                ProtoReader.EndSubItem(token, source);
                                                if (result != null)
                                                {
                                                    target.scheduleDebugAttack = result;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Field 20022 carries simulateAttack. It is the lowest
                                            // of the nested fields that are tested after 20011.
                                            if (instance == null)
                                            {
                                                var created = new com.torvinex.wolf.admin.AdminResp();
                                                ProtoReader.NoteObject(created, source);
                                                instance = created;
                                            }
                                            var target = instance;
                                            // Reading the current simulateAttack keeps merge
                                            // behaviour the same as in the other nested branches.
                                            var existing = instance.simulateAttack;
                                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                            var result = Read(existing, source);
                                            ProtoReader.EndSubItem(token, source);
                                            // The null check mirrors the other branches, so a null
                                            // result never overwrites an existing simulateAttack.
                                            if (result != null)
                                            {
                                                target.simulateAttack = result;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Field 20011 carries publishDebugCMS. Its number is the
                                        // same as the PublishDebugCMS code in the type table.
                                        if (instance == null)
                                        {
                                            var created = new com.torvinex.wolf.admin.AdminResp();
                                            ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        var target = instance;
                                        // The existing publishDebugCMS is passed on so that
                                        // repeated field 20011 entries merge.
                                        var existing = instance.publishDebugCMS;
                                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                        var result = Read(existing, source);
                                        // EndSubItem must run even for a zero-length sub-message,
                                        // so that the reader's position and limit return to the
                                        // enclosing AdminResp.
                                        ProtoReader.EndSubItem(token, source);
                                        if (result != null)
                                        {
                                            target.publishDebugCMS = result;
                                        }
                                    }
                                }
                                else
                                {
                                    // Field 200 carries createFakePlayer. It is the only nested
                                    // field numbered below 20011 and is decoded with the same
                                    // bracket-and-merge steps.
                                    if (instance == null)
                                    {
                                        var created = new com.torvinex.wolf.admin.AdminResp();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    var target = instance;
                                    // As with the other nested fields, the current
                                    // createFakePlayer is the merge target.
                                    var existing = instance.createFakePlayer;
                                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                    var result = Read(existing, source);
                                    ProtoReader.EndSubItem(token, source);
                                    // createFakePlayer is replaced only by a non-null result from
                                    // the nested Read.
                                    if (result != null)
                                    {
                                        target.createFakePlayer = result;
                                    }
                                }
                            }
                            else
                            {
                                // Field 5 is errorMessage, read as a length-prefixed UTF-8 string.
                                if (instance == null)
                                {
                                    var created = new com.torvinex.wolf.admin.AdminResp();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                var target = instance;
                                var text = source.ReadString();
                                // Only a returned string overwrites errorMessage. When none comes
                                // back, an earlier value stays, and if field 5 repeats, the last
                                // string wins.
                                if (text != null)
                                {
                                    target.errorMessage = text;
                                }
                            }
                        }
                        else
                        {
                            // Field 4 is errorCode, a plain varint with no table lookup.
                            if (instance == null)
                            {
                                var created = new com.torvinex.wolf.admin.AdminResp();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // ReadInt32 decodes the varint into a signed 32-bit value; for
                            // example, a code of 7 arrives as the single byte 0x07. Repeated
                            // occurrences overwrite, so the last one wins.
                            instance.errorCode = source.ReadInt32();
                        }
                    }
                    else
                    {
                        // Field 3 is status. Unlike field 4, its integer is checked against a
                        // fixed table before it is stored.
                        if (instance == null)
                        {
                            var created = new com.torvinex.wolf.admin.AdminResp();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        var target = instance;
                        // The wire integer is the status code itself, not the member's position in
                        // the enum: 200 decodes to OK and 401 to NOT_AUTHORIZED, while 1 or 2
                        // would throw.
                        int readValue = source.ReadInt32();
                        // This table repeats the one in the standalone Read for AdminRespStatus
                        // below, so a change to the status codes must be made in both places and
                        // in Write.
                        switch (readValue)
                        {
                            case 0:
                                {
                                    respStatus = com.torvinex.wolf.admin.AdminRespStatus.UNKNOWN_RESP;
                                    break;
                                }

                            case 200:
                                {
                                    respStatus = com.torvinex.wolf.admin.AdminRespStatus.OK;
                                    break;
                                }

                            case 401:
                                {
                                    respStatus = com.torvinex.wolf.admin.AdminRespStatus.NOT_AUTHORIZED;
                                    break;
                                }

                            case 500:
                                {
                                    respStatus = com.torvinex.wolf.admin.AdminRespStatus.SERVER_ERROR;
                                    break;
                                }

                            // Any value other than 0, 200, 401 or 500 raises an exception that
                            // aborts the whole message decode. The fields read before that point
                            // remain on the instance.
                            default:
                                {
                                    source.ThrowEnumException(typeof(com.torvinex.wolf.admin.AdminRespStatus), readValue);
                                    break;
                                }
                        }
                        // Assigned after the switch, so the instance only ever receives a value
                        // that matched a case.
                        target.status = respStatus;
                    }
                }
                else
                {
                    // Field 2 is type, decoded through the AdminReqRepType table below.
                    if (instance == null)
                    {
                        var created = new com.torvinex.wolf.admin.AdminResp();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    var target = instance;
                    // The wire integer is the code written in each case: 0 decodes to
                    // UnknownAdminReqRepType, 100 to CreateFakePlayer and 20010 to MatchingStats.
                    int readValue = source.ReadInt32();
                    // The codes are not contiguous. Values such as 20017, 20018, 20047, 20053 and
                    // 20083 to 20085 reach the default and throw, while 20048 decodes to
                    // ChangeStat. A new enum member needs its own case here before it can be read.
                    switch (readValue)
                    {
                        case 0:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.UnknownAdminReqRepType;
                                break;
                            }

                        case 100:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CreateFakePlayer;
                                break;
                            }

                        case 20010:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.MatchingStats;
                                break;
                            }

                        case 20011:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.PublishDebugCMS;
                                break;
                            }

                        case 20012:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.LookupPlayers;
                                break;
                            }

                        case 20013:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CreateBackup;
                                break;
                            }

                        case 20014:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.RestoreBackup;
                                break;
                            }

                        case 20015:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.FindBackups;
                                break;
                            }

                        case 20016:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetPlayerDetail;
                                break;
                            }

                        case 20019:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ErrorReport;
                                break;
                            }

                        case 20020:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.BattleInfo;
                                break;
                            }

                        case 20021:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CmsVersion;
                                break;
                            }

                        case 20022:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SimulateAttack;
                                break;
                            }

                        case 20023:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ScheduleDebugAttack;
                                break;
                            }

                        case 20024:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GiveReward;
                                break;
                            }

                        case 20025:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetVersions;
                                break;
                            }

                        case 20026:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SetVersions;
                                break;
                            }

                        case 20027:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetAllianceDetail;
                                break;
                            }

                        case 20028:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.AddPerks;
                                break;
                            }

                        case 20029:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.RemovePerk;
                                break;
                            }

                        case 20030:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetAllPerks;
                                break;
                            }

                        case 20031:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ShiftContestStage;
                                break;
                            }

                        case 20032:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.AdjustServerTime;
                                break;
                            }

                        case 20033:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SaveTestBattle;
                                break;
                            }

                        case 20034:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.LoadTestBattle;
                                break;
                            }

                        case 20035:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SendMessage;
                                break;
                            }

                        case 20036:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SetMaintenance;
                                break;
                            }

                        case 20037:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetMaintenance;
                                break;
                            }

                        case 20038:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CancelWaiting;
                                break;
                            }

                        case 20039:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetContest;
                                break;
                            }

                        case 20040:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetRecentContests;
                                break;
                            }

                        case 20041:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.AbortContest;
                                break;
                            }

                        case 20042:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.RenamePlayer;
                                break;
                            }

                        case 20043:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.RenameAlliance;
                                break;
                            }

                        case 20044:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.NudgeContest;
                                break;
                            }

                        case 20045:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.EditPlayerInfo;
                                break;
                            }

                        case 20046:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.FindMatchingQueues;
                                break;
                            }

                        case 20048:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ChangeStat;
                                break;
                            }

                        case 20049:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.DebugConsumePurchase;
                                break;
                            }

                        case 20050:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SetLeague;
                                break;
                            }

                        case 20051:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ClaimReward;
                                break;
                            }

                        case 20052:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.DeleteReward;
                                break;
                            }

                        case 20054:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetPaymentHistory;
                                break;
                            }

                        case 20055:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.AdminStartKingdomLeague;
                                break;
                            }

                        case 20056:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetAudits;
                                break;
                            }

                        case 20057:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.StashReward;
                                break;
                            }

                        case 20058:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CompleteProject;
                                break;
                            }

                        case 20059:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetOffenceReport;
                                break;
                            }

                        case 20060:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.DeleteReports;
                                break;
                            }

                        case 20061:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.EditAllianceInfo;
                                break;
                            }

                        case 20062:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SetTimelineStepExpiry;
                                break;
                            }

                        case 20063:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.AdminChangeRole;
                                break;
                            }

                        case 20064:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.PeekMatchingQueue;
                                break;
                            }

                        case 20065:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ReconfigureMatchingQueues;
                                break;
                            }

                        case 20066:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SplitMatchingQueue;
                                break;
                            }

                        case 20067:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ReindexPlayer;
                                break;
                            }

                        case 20068:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ResetPlayerSkill;
                                break;
                            }

                        case 20069:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.MergeMatchingQueueUp;
                                break;
                            }

                        case 20070:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CreatePromoCode;
                                break;
                            }

                        case 20071:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.VerifyAlliance;
                                break;
                            }

                        case 20072:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SearchPromoCode;
                                break;
                            }

                        case 20073:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ListPromoCodeFiles;
                                break;
                            }

                        case 20074:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ListPromoCodes;
                                break;
                            }

                        case 20075:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ExpirePromoCodes;
                                break;
                            }

                        case 20076:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ShareMessage;
                                break;
                            }

                        case 20077:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.DeleteAlliance;
                                break;
                            }

                        case 20078:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GeneratePromoCodes;
                                break;
                            }

                        case 20079:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ResetTroops;
                                break;
                            }

                        case 20080:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.SetPlayerLevel;
                                break;
                            }

                        case 20081:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CreateFakeAlliance;
                                break;
                            }

                        case 20082:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.EmptySlot;
                                break;
                            }

                        case 20086:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ResetBattleSession;
                                break;
                            }

                        case 20089:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.GetKingdomLeagueEnrolledAlliances;
                                break;
                            }

                        case 20090:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.RemoveFromKingdomLeagueQueue;
                                break;
                            }

                        case 20091:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.EditTroop;
                                break;
                            }

                        case 20092:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ClearCampaignNode;
                                break;
                            }

                        case 20093:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CompleteUpToCampaignNode;
                                break;
                            }

                        case 20094:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ClearCampaignGroup;
                                break;
                            }

                        case 20095:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ClearPlayerStats;
                                break;
                            }

                        case 20096:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.DeleteTrackingId;
                                break;
                            }

                        case 20097:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.EditTrackingId;
                                break;
                            }

                        case 20098:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.UnenrollKingdomLeague;
                                break;
                            }

                        case 20099:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.ViewBattleSession;
                                break;
                            }

                        case 20100:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.EditSwitches;
                                break;
                            }

                        // The largest code in the table is 200101, so every value from 20101 to
                        // 200100 reaches the default branch.
                        case 200101:
                            {
                                reqRepType = com.torvinex.wolf.admin.AdminReqRepType.CreateFakeKingdomLeague;
                                break;
                            }

                        // Any unlisted code aborts the decode through ThrowEnumException, just as
                        // an unknown status does.
                        default:
                            {
                                source.ThrowEnumException(typeof(com.torvinex.wolf.admin.AdminReqRepType), readValue);
                                break;
                            }
                    }
                    // Assigned inside the field 2 branch, so when the field repeats, its last
                    // valid occurrence sets type.
                    target.type = reqRepType;
                }
            }
            else
            {
                // Field 1 is id, the first test in the chain, so it is matched after a single
                // comparison.
                if (instance == null)
                {
                    var created = new com.torvinex.wolf.admin.AdminResp();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // id is a signed 32-bit varint, and a repeated field 1 overwrites the earlier
                // value.
                instance.id = source.ReadInt32();
            }
        }
        // An empty message, or a zero-length sub-message, never enters a branch, so the object is
        // created here. This is what guarantees a non-null result.
        if (instance == null)
        {
            var created = new com.torvinex.wolf.admin.AdminResp();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // The same reference the caller passed is returned when one was given, so nested callers
        // see their merged object again.
        return instance;
    }

    /// <summary>
    /// Encodes a status as a field 1 header with varint wire type, followed by its numeric code;
    /// for example, OK writes 200 and SERVER_ERROR writes 500. The header is written before the
    /// switch, so for an unmapped value the header is already in dest when the exception is raised.
    /// </summary>
    private static void Write(com.torvinex.wolf.admin.AdminRespStatus value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case com.torvinex.wolf.admin.AdminRespStatus.UNKNOWN_RESP:
                {
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }

            case com.torvinex.wolf.admin.AdminRespStatus.OK:
                {
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                }

            case com.torvinex.wolf.admin.AdminRespStatus.NOT_AUTHORIZED:
                {
                    ProtoWriter.WriteInt32(401, dest);
                    break;
                }

            case com.torvinex.wolf.admin.AdminRespStatus.SERVER_ERROR:
                {
                    ProtoWriter.WriteInt32(500, dest);
                    break;
                }

            // Catches values cast from integers outside the four members. ThrowEnumException
            // raises an error instead of writing an unlisted number.
            default:
                {
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Reads a single varint and maps it through the same four codes that Write emits, so each
    /// member survives a round trip; reading 401 yields NOT_AUTHORIZED. It reads only the value, so
    /// the caller must already have consumed the field header.
    /// </summary>
    private static com.torvinex.wolf.admin.AdminRespStatus Read(com.torvinex.wolf.admin.AdminRespStatus value, ProtoReader source)
    {
        // Starts at the enum default. It is returned only after a case matched, because the
        // default branch throws.
        com.torvinex.wolf.admin.AdminRespStatus resultValue = default(com.torvinex.wolf.admin.AdminRespStatus);
        int readValue = source.ReadInt32();
        switch (readValue)
        {
            case 0:
                {
                    resultValue = com.torvinex.wolf.admin.AdminRespStatus.UNKNOWN_RESP;
                    break;
                }

            case 200:
                {
                    resultValue = com.torvinex.wolf.admin.AdminRespStatus.OK;
                    break;
                }

            case 401:
                {
                    resultValue = com.torvinex.wolf.admin.AdminRespStatus.NOT_AUTHORIZED;
                    break;
                }

            case 500:
                {
                    resultValue = com.torvinex.wolf.admin.AdminRespStatus.SERVER_ERROR;
                    break;
                }

            // Codes other than 0, 200, 401 and 500 throw here, as they do in the field 3 branch of
            // the AdminResp reader.
            default:
                {
                    source.ThrowEnumException(typeof(com.torvinex.wolf.admin.AdminRespStatus), readValue);
                    break;
                }
        }
        return resultValue;
    }

    /// <summary>
    /// Encodes a project detail in ascending field order 1, 3, 4, 5, 6, 7. Each field is skipped
    /// when its value is null or zero, and upgradePath also when it is empty. Any extension data
    /// comes last. No field 2 is written by this method; a field 2 read from a stream comes back
    /// out only through the extension data.
    /// </summary>
    private static void Write(com.torvinex.wolf.admin.AllianceProjectStatusDetailTO instance, ProtoWriter dest)
    {
        // The exact-type check rejects subclasses. This writer covers only these fields, so a
        // subclass's own data would otherwise be dropped without notice.
        if (instance.GetType() != typeof(com.torvinex.wolf.admin.AllianceProjectStatusDetailTO))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.admin.AllianceProjectStatusDetailTO), instance.GetType());
        }
        var status = instance.status;
        if (status != null)
        {
            // WireType.String marks the field as length-delimited. StartSubItem opens the length
            // prefix, the nested Write fills the body, and EndSubItem completes the prefix, so
            // these three calls must stay paired and in this order.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(status, dest);
            Write(status, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var requiredAmount = instance.requiredAmount;
        // A zero amount is not written, so the reader leaves requiredAmount unchanged. Decoding
        // into a new object still gives 0, but merging into an existing object keeps its earlier
        // value.
        if (requiredAmount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(requiredAmount, dest);
        }
        var completionDate = instance.completionDate;
        // completionDate is 64-bit and is written with WriteInt64. As with the 32-bit fields, a
        // value of 0 is skipped.
        if (completionDate != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(completionDate, dest);
        }
        var level = instance.level;
        // level follows the same zero-skip rule, so a level of 0 and an absent level read back the
        // same way.
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        var upgradePath = instance.upgradePath;
        if (upgradePath != null)
        {
            // Null and empty strings are both omitted, so a reader cannot tell them apart and
            // leaves upgradePath unchanged in either case.
            if ((string.Empty != upgradePath))
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(upgradePath, dest);
            }
        }
        var updateTime = instance.updateTime;
        // updateTime is the second 64-bit field; a value of 0 is skipped, and the field is written
        // after upgradePath to keep field numbers ascending.
        if (updateTime != 0)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(updateTime, dest);
        }
        // Extension data is written after every known field, so unknown fields captured by the
        // matching Read are sent out again unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a project detail into instance or into a new object, handling the writer's fields 1,
    /// 3, 4, 5, 6 and 7. Any other number, including 2, is stored as extension data, and the result
    /// is never null.
    /// </summary>
    private static com.torvinex.wolf.admin.AllianceProjectStatusDetailTO Read(com.torvinex.wolf.admin.AllianceProjectStatusDetailTO instance, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0, which inside a sub-item happens at the
        // length limit that the parent's StartSubItem set.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The chain tests 1, 3, 4, 5, 6 and 7 in that order, and anything unmatched falls
            // through to the extension-data branch.
            if (num != 1)
            {
                if (num != 3)
                {
                    if (num != 4)
                    {
                        if (num != 5)
                        {
                            if (num != 6)
                            {
                                if (num != 7)
                                {
                                    // Handles every number other than the six known ones. The
                                    // instance is created first because the extension data is
                                    // stored on it.
                                    if (instance == null)
                                    {
                                        var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    // Field 7, updateTime, is read as a 64-bit varint, so values
                                    // above the int32 range come back intact.
                                    instance.updateTime = source.ReadInt64();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                var target = instance;
                                // Field 6, upgradePath, replaces the current value only when
                                // ReadString returns a string.
                                var text = source.ReadString();
                                if (text != null)
                                {
                                    target.upgradePath = text;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Field 5, level, is a 32-bit varint, and the last occurrence wins.
                            instance.level = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 4, completionDate, is read with ReadInt64 to match the WriteInt64
                        // used by the writer.
                        instance.completionDate = source.ReadInt64();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 3, requiredAmount, is a 32-bit varint. When it is absent, a new object
                    // keeps its default of 0.
                    instance.requiredAmount = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 1 is the nested status message. It is bracketed by StartSubItem and
                // EndSubItem so that its fields cannot be mixed up with this object's fields.
                var target = instance;
                // The existing status is passed in so that repeated field 1 occurrences merge into
                // one object.
                var existing = instance.status;
                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                var result = Read(existing, source);
                ProtoReader.EndSubItem(token, source);
                // status changes only when the nested Read returns an object, so an existing
                // status is never cleared here.
                if (result != null)
                {
                    target.status = result;
                }
            }
        }
        // A zero-length detail never enters a branch, so the object is created here to keep the
        // result non-null for the caller that merges it.
        if (instance == null)
        {
            var created = new com.torvinex.wolf.admin.AllianceProjectStatusDetailTO();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
