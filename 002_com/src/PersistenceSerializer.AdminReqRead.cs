/*
 * Rebuilds an AdminReq from a protobuf-net ProtoReader, one field at a time, either into a
 * caller-supplied object or into one it creates. The loop reads field headers until the reader
 * reports the end of the current message. Field 1 is a string, field 2 an int32 and field 3 an
 * enum checked against a fixed list of accepted values. Several higher field numbers hold nested
 * request messages, each decoded by the matching Read overload inside its own sub-item scope. Any
 * other field is kept as extension data, and the object is created and registered with the reader
 * before any of its content is stored.
 */
#pragma warning disable CS0169, CS1591
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the instance it was given when that is non-null, so calling it on an existing object
    /// merges the incoming fields into it. A null instance is created only on demand, and an empty
    /// message still yields a new default object rather than null.
    /// </summary>
    private static com.torvinex.wolf.admin.AdminReq Read(com.torvinex.wolf.admin.AdminReq instance, ProtoBuf.ProtoReader source)
    {
        // Declared once outside the loop and reused by every field-3 occurrence; it only reaches
        // the object after the switch has accepted the raw value.
        com.torvinex.wolf.admin.AdminReqRepType val = default(com.torvinex.wolf.admin.AdminReqRepType);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; valid field numbers are positive.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // Each branch creates the object lazily and calls NoteObject straight away, so the
                // reader knows about the object before any nested content is read into it.
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string text = source.ReadString();
                // A null string leaves any earlier authenticationTicket in place instead of
                // clearing it.
                if (text != null)
                {
                    instance.authenticationTicket = text;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If field 2 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                instance.id = source.ReadInt32();
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The raw int32 is only accepted if it appears in the case list below; gaps such
                // as 20017, 20018, 20047, 20053, 20083 to 20085, 20087 and 20088 fall through to
                // the default branch. The last case is 200101, so a wire value of 20101 is
                // rejected.
                int rawType = source.ReadInt32();
                switch (rawType)
                {
                    case 0:
                    case 100:
                    case 20010: case 20011: case 20012: case 20013: case 20014: case 20015: case 20016:
                    case 20019: case 20020: case 20021: case 20022: case 20023: case 20024: case 20025:
                    case 20026: case 20027: case 20028: case 20029: case 20030: case 20031: case 20032:
                    case 20033: case 20034: case 20035: case 20036: case 20037: case 20038: case 20039:
                    case 20040: case 20041: case 20042: case 20043: case 20044: case 20045: case 20046:
                    case 20048: case 20049: case 20050: case 20051: case 20052:
                    case 20054: case 20055: case 20056: case 20057: case 20058: case 20059: case 20060:
                    case 20061: case 20062: case 20063: case 20064: case 20065: case 20066: case 20067:
                    case 20068: case 20069: case 20070: case 20071: case 20072: case 20073: case 20074:
                    case 20075: case 20076: case 20077: case 20078: case 20079: case 20080: case 20081:
                    case 20082:
                    case 20086:
                    case 20089: case 20090: case 20091: case 20092: case 20093: case 20094: case 20095:
                    case 20096: case 20097: case 20098: case 20099: case 20100:
                    case 200101:
                        // Reached only for listed values, so the cast never produces a value
                        // outside this accepted set.
                        val = (com.torvinex.wolf.admin.AdminReqRepType)rawType;
                        break;
                    default:
                        // In protobuf-net this call throws, so for an unlisted value such as 20017
                        // the assignment to type below is never reached and the previous type
                        // stays unchanged.
                        source.ThrowEnumException(typeof(com.torvinex.wolf.admin.AdminReqRepType), rawType);
                        break;
                }
                target.type = val;
            }
            else if (num == 200)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The existing nested object, possibly null, is handed to the nested Read, so a
                // repeated field 200 merges into the same ReqCreateFakePlayer. The field is
                // replaced only when that call returns non-null.
                com.torvinex.wolf.admin.ReqCreateFakePlayer current = instance.createFakePlayer;
                // StartSubItem limits the reader to the nested message's bytes, so the nested Read
                // loop stops at that message's end. EndSubItem must be called with the same token
                // afterwards; without it the reader would stay limited to the nested range and the
                // outer loop would misread the remaining fields.
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqCreateFakePlayer reqCreateFakePlayer = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqCreateFakePlayer != null)
                {
                    target.createFakePlayer = reqCreateFakePlayer;
                }
            }
            else if (num == 20011)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                com.torvinex.wolf.admin.ReqPublishDebugCMS current = instance.publishDebugCMS;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqPublishDebugCMS reqPublishDebugCMS = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqPublishDebugCMS != null)
                {
                    target.publishDebugCMS = reqPublishDebugCMS;
                }
            }
            else if (num == 20022)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The existing simulateAttack is passed to the nested Read and then replaced by
                // its non-null result; the sub-item token scopes the reader to this nested message
                // only.
                com.torvinex.wolf.admin.ReqSimulateAttack current = instance.simulateAttack;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqSimulateAttack reqSimulateAttack = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqSimulateAttack != null)
                {
                    target.simulateAttack = reqSimulateAttack;
                }
            }
            else if (num == 20023)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The same merge-and-scope sequence for scheduleDebugAttack; the StartSubItem and
                // EndSubItem calls bracket exactly one nested Read.
                com.torvinex.wolf.admin.ReqScheduleDebugAttack current = instance.scheduleDebugAttack;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqScheduleDebugAttack reqScheduleDebugAttack = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqScheduleDebugAttack != null)
                {
                    target.scheduleDebugAttack = reqScheduleDebugAttack;
                }
            }
            else if (num == 20031)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The same sequence for shiftContestStage; a null result from the nested Read
                // leaves the current value untouched.
                com.torvinex.wolf.admin.ReqShiftContestStage current = instance.shiftContestStage;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqShiftContestStage reqShiftContestStage = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqShiftContestStage != null)
                {
                    target.shiftContestStage = reqShiftContestStage;
                }
            }
            else if (num == 20033)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The same sequence for saveTestBattle, with the current object passed in so
                // repeated occurrences accumulate into it.
                com.torvinex.wolf.admin.ReqSaveTestBattle current = instance.saveTestBattle;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqSaveTestBattle reqSaveTestBattle = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqSaveTestBattle != null)
                {
                    target.saveTestBattle = reqSaveTestBattle;
                }
            }
            else if (num == 20034)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The same sequence for loadTestBattle, scoped to the nested message by its own
                // sub-item token.
                com.torvinex.wolf.admin.ReqLoadTestBattle current = instance.loadTestBattle;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqLoadTestBattle reqLoadTestBattle = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqLoadTestBattle != null)
                {
                    target.loadTestBattle = reqLoadTestBattle;
                }
            }
            else if (num == 20049)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The same sequence for debugConsumePurchase; the outer loop resumes at the next
                // field header once EndSubItem has run.
                com.torvinex.wolf.admin.ReqDebugConsumePurchase current = instance.debugConsumePurchase;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqDebugConsumePurchase reqDebugConsumePurchase = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqDebugConsumePurchase != null)
                {
                    target.debugConsumePurchase = reqDebugConsumePurchase;
                }
            }
            else if (num == 20058)
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                com.torvinex.wolf.admin.AdminReq target = instance;
                // The same sequence for completeProject, the last nested field handled before the
                // fallback branch.
                com.torvinex.wolf.admin.ReqCompleteProject current = instance.completeProject;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                com.torvinex.wolf.admin.ReqCompleteProject reqCompleteProject = Read(current, source);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                if (reqCompleteProject != null)
                {
                    target.completeProject = reqCompleteProject;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new com.torvinex.wolf.admin.AdminReq();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Any field number not matched above, for example 4 or 20012, is copied from the
                // reader into the instance's extension storage rather than dropped. This is why
                // the object must exist before the call.
                source.AppendExtensionData(instance);
            }
        }
        // Reached when the message has no fields at all, or when every field header was consumed
        // without creating the object. This guarantees a non-null, registered result in both
        // cases.
        if (instance == null)
        {
            instance = new com.torvinex.wolf.admin.AdminReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
#pragma warning restore CS0169, CS1591
