/*
 * Writes one GlobalsTO configuration object into a protobuf-net ProtoWriter as a flat run of
 * tagged fields, in ascending field-number order from 1 up to 1000, then appends any extension
 * data the object carries. Each scalar is compared against its own constant and skipped when
 * equal. Strings are skipped when null or equal to their constant. Lists are skipped only when
 * null and otherwise written with one header per element. Nested messages go through other Write
 * overloads, each wrapped in StartSubItem/EndSubItem so the writer can length-prefix them. Omitted
 * fields produce no bytes, so whatever reads this stream must assume the same constants as
 * defaults.
 */
#pragma warning disable 1591
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PersistenceSerializer : TypeModel {
    /// <summary>
    /// Private and static, so it is reached only from inside PersistenceSerializer. dest must
    /// already be positioned where this message's fields belong, either at top level or inside a
    /// sub-item opened by the caller. The method writes only field records and writes no length or
    /// wrapper of its own for GlobalsTO.
    /// </summary>
    private static void Write(com.torvinex.wolf.config.GlobalsTO obj, ProtoWriter dest) {
        // This is an exact type comparison, not an is-check. A subclass instance would otherwise
        // go out with only GlobalsTO's fields, so it is handed to ThrowUnexpectedSubtype, which
        // throws in protobuf-net. A null obj never gets that far, because GetType on null raises
        // NullReferenceException first.
        if(obj.GetType() != typeof(com.torvinex.wolf.config.GlobalsTO)) {
            ThrowUnexpectedSubtype(typeof(com.torvinex.wolf.config.GlobalsTO), obj.GetType());
        }
        // Field 1 uses WireType.SignedVariant, which protobuf-net encodes as zigzag, so small
        // negatives stay short: -1 becomes 1, 1 becomes 2 and -3 becomes 5, each one byte. As a
        // plain varint, a negative int32 would take ten bytes.
        int tmpseededGold = obj.seededGold; // fieldType: System.Int32
        // Zero is the skip value for the seeded amounts at fields 1 to 5, so a zero never reaches
        // the stream. A reader that finds no field 1 must produce 0, or stored amounts silently
        // change.
        if(tmpseededGold != (int)0) {
            // The header packs field number and wire type as (field << 3) | type. For field 1 with
            // varint type 0 that is 8, a single byte. Field numbers 1 to 15 fit in a one-byte
            // header; from 16 on the header takes two bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpseededGold, dest);
        }
        int tmpseededPlatinum = obj.seededPlatinum; // fieldType: System.Int32
        if(tmpseededPlatinum != (int)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpseededPlatinum, dest);
        }
        int tmpseededPremium = obj.seededPremium; // fieldType: System.Int32
        if(tmpseededPremium != (int)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpseededPremium, dest);
        }
        int tmpseededHonour = obj.seededHonour; // fieldType: System.Int32
        if(tmpseededHonour != (int)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpseededHonour, dest);
        }
        int tmpseededStones = obj.seededStones; // fieldType: System.Int32
        if(tmpseededStones != (int)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpseededStones, dest);
        }
        // Unlike the fields above, the skip value here is 10, not 0. A networkBatchSize of 10
        // produces no bytes, while 0 is written explicitly as field 6 with payload byte 0. If this
        // constant changes on one side only, stored 10s decode as something else.
        int tmpnetworkBatchSize = obj.networkBatchSize; // fieldType: System.Int32
        if(tmpnetworkBatchSize != (int)10) {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpnetworkBatchSize, dest);
        }
        // Fields 7, 8 and 9 follow the same pattern with skip values 3000, 6000 and 10000. For
        // example, 6000 at field 8 is dropped, while 6001 goes out as header 64 followed by zigzag
        // 12002, a two-byte varint.
        int tmpnetworkFlushInterval = obj.networkFlushInterval; // fieldType: System.Int32
        if(tmpnetworkFlushInterval != (int)3000) {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpnetworkFlushInterval, dest);
        }
        int tmpnetworkPollInterval = obj.networkPollInterval; // fieldType: System.Int32
        if(tmpnetworkPollInterval != (int)6000) {
            ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpnetworkPollInterval, dest);
        }
        int tmpnetworkConnectInterval = obj.networkConnectInterval; // fieldType: System.Int32
        if(tmpnetworkConnectInterval != (int)10000) {
            ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpnetworkConnectInterval, dest);
        }
        // UInt32 fields use WireType.Variant without zigzag, since the value cannot be negative.
        // The skip value 3600 would otherwise be the two-byte varint 0x90 0x1C under header 80.
        uint tmpstoneRechargeTimeSeconds = obj.stoneRechargeTimeSeconds; // fieldType: System.UInt32
        if(tmpstoneRechargeTimeSeconds != (uint)3600) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpstoneRechargeTimeSeconds, dest);
        }
        // stonesCap is skipped only when it equals 3; any other value, including 0, is written.
        // Field numbers then jump from 11 to 14, so 12 and 13 are never produced by this method.
        uint tmpstonesCap = obj.stonesCap; // fieldType: System.UInt32
        if(tmpstonesCap != (uint)3) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpstonesCap, dest);
        }
        // Fields 14 and 15 still fit one-byte headers, 112 and 120. Field 16 below is the first
        // whose header, 128, needs two varint bytes, 0x80 0x01.
        uint tmpmaxPlayerName = obj.maxPlayerName; // fieldType: System.UInt32
        if(tmpmaxPlayerName != (uint)12) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxPlayerName, dest);
        }
        uint tmpmaxAllianceComment = obj.maxAllianceComment; // fieldType: System.UInt32
        if(tmpmaxAllianceComment != (uint)120) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxAllianceComment, dest);
        }
        // resumeRestartAfterSecs is signed and zigzag-encoded while its neighbours are unsigned,
        // so the reader must expect zigzag for field 16. Read as a plain varint, a stored 601
        // (zigzag 1202) would come back as 1202.
        int tmpresumeRestartAfterSecs = obj.resumeRestartAfterSecs; // fieldType: System.Int32
        if(tmpresumeRestartAfterSecs != (int)600) {
            ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpresumeRestartAfterSecs, dest);
        }
        uint tmpmaxAllianceName = obj.maxAllianceName; // fieldType: System.UInt32
        if(tmpmaxAllianceName != (uint)16) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxAllianceName, dest);
        }
        // A string is dropped when null or empty, so null and "" both reach the reader as an
        // absent field and cannot be told apart after a round trip. A non-empty value goes out as
        // header 154 (two bytes), then the UTF-8 byte length, then the bytes.
        string tmplordChannelRequirement = obj.lordChannelRequirement; // fieldType: System.String
        if (null != tmplordChannelRequirement && tmplordChannelRequirement != "") {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(tmplordChannelRequirement, dest);
        }
        // Repeated strings are written unpacked: every element repeats the field-20 header, so a
        // list of three names produces three header/length/bytes groups. A null list and an empty
        // list both produce nothing and read back the same way.
        System.Collections.Generic.List<string> tmplodLowModels = obj.lodLowModels; // fieldType: Repeated System.String
        if(null != tmplodLowModels) {
            // List<T>.Enumerator is a struct, and the try/finally disposes it even if a write
            // throws partway through. MoveNext throws InvalidOperationException if the list is
            // modified while it is being written.
            System.Collections.Generic.List<string>.Enumerator enumerator = tmplodLowModels.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // The skip value is 256, which as a varint would itself need two bytes, 0x80 0x02.
        uint tmplodLowAndroidGraphicsMemory = obj.lodLowAndroidGraphicsMemory; // fieldType: System.UInt32
        if(tmplodLowAndroidGraphicsMemory != (uint)256) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmplodLowAndroidGraphicsMemory, dest);
        }
        uint tmpminDiamondConfirmation = obj.minDiamondConfirmation; // fieldType: System.UInt32
        if(tmpminDiamondConfirmation != (uint)0) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpminDiamondConfirmation, dest);
        }
        // Floats use Fixed32, four little-endian IEEE-754 bytes whatever the value. The skip test
        // is exact equality, so only exactly 0.5 is omitted. A value like 0.49999 is written, and
        // NaN, which compares unequal to everything, is always written.
        float tmplodLowJpgScaling = obj.lodLowJpgScaling; // fieldType: System.Single
        if(tmplodLowJpgScaling != (float)0.5) {
            ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)tmplodLowJpgScaling, dest);
        }
        // Another unpacked string list at field 24. The records appear on the wire in the list's
        // own order, and duplicate entries are written as separate records.
        System.Collections.Generic.List<string> tmpchatBBCodeChannels = obj.chatBBCodeChannels; // fieldType: Repeated System.String
        if(null != tmpchatBBCodeChannels) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmpchatBBCodeChannels.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // Each ResBarVisibilityTO element becomes a length-delimited record at field 25, so its
        // header uses WireType.String even though the payload is a message, not text.
        System.Collections.Generic.List<com.torvinex.wolf.config.ResBarVisibilityTO> tmpresBarVisibility = obj.resBarVisibility; // fieldType: Repeated com.torvinex.wolf.config.ResBarVisibilityTO
        if(null != tmpresBarVisibility) {
            System.Collections.Generic.List<com.torvinex.wolf.config.ResBarVisibilityTO>.Enumerator enumerator = tmpresBarVisibility.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.ResBarVisibilityTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
                // StartSubItem returns a token that must be passed to the matching EndSubItem
                // before another sub-item at this level begins. EndSubItem is where the length
                // prefix for the bytes written in between is completed.
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                // This call goes to a different Write overload, chosen at compile time by the
                // element's static type, not to this method recursively.
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // The skip value is 640; written, 640 would be the two-byte varint 0x80 0x05.
        uint tmplowMemoryThresholdMb = obj.lowMemoryThresholdMb; // fieldType: System.UInt32
        if(tmplowMemoryThresholdMb != (uint)640) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmplowMemoryThresholdMb, dest);
        }
        // var resolves to List<int> here, matching the explicit enumerator type. Repeated ints are
        // unpacked and zigzag-encoded, each under the two-byte header 464 for field 58. A code
        // between -64 and 63 therefore costs three bytes per element.
        var tmppassableUnityErrorCodes = obj.passableUnityErrorCodes; // fieldType: Repeated System.Int32
        if(null != tmppassableUnityErrorCodes) {
            System.Collections.Generic.List<int>.Enumerator enumerator = tmppassableUnityErrorCodes.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            int item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(58, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32((int)item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // Field 59 has the same shape. Nothing is sorted or deduplicated, so a code listed twice
        // is written twice.
        var tmpignoredErrorCodes = obj.ignoredErrorCodes; // fieldType: Repeated System.Int32
        if(null != tmpignoredErrorCodes) {
            System.Collections.Generic.List<int>.Enumerator enumerator = tmpignoredErrorCodes.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            int item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(59, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32((int)item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // The five floats at fields 60 to 64 skip 0.0. Because -0.0 == 0.0 in C#, a negative zero
        // is also dropped and reads back as the default.
        float tmptimeSkipWeek = obj.timeSkipWeek; // fieldType: System.Single
        if(tmptimeSkipWeek != (float)0.0) {
            ProtoWriter.WriteFieldHeader(60, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)tmptimeSkipWeek, dest);
        }
        float tmptimeSkipDay = obj.timeSkipDay; // fieldType: System.Single
        if(tmptimeSkipDay != (float)0.0) {
            ProtoWriter.WriteFieldHeader(61, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)tmptimeSkipDay, dest);
        }
        float tmptimeSkipHour = obj.timeSkipHour; // fieldType: System.Single
        if(tmptimeSkipHour != (float)0.0) {
            ProtoWriter.WriteFieldHeader(62, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)tmptimeSkipHour, dest);
        }
        float tmptimeSkipMin = obj.timeSkipMin; // fieldType: System.Single
        if(tmptimeSkipMin != (float)0.0) {
            ProtoWriter.WriteFieldHeader(63, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)tmptimeSkipMin, dest);
        }
        float tmptimeSkipFreeSecs = obj.timeSkipFreeSecs; // fieldType: System.Single
        if(tmptimeSkipFreeSecs != (float)0.0) {
            ProtoWriter.WriteFieldHeader(64, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)tmptimeSkipFreeSecs, dest);
        }
        // Field numbers jump from 64 to 75 and then to 77, so 65 to 74 and 76 are never produced.
        // Each string field from here on follows the same null-or-empty skip.
        string tmpbuildingStarted = obj.buildingStarted; // fieldType: System.String
        if (null != tmpbuildingStarted && tmpbuildingStarted != "") {
            ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
            ProtoWriter.WriteString(tmpbuildingStarted, dest);
        }
        string tmpbuildingFinished = obj.buildingFinished; // fieldType: System.String
        if (null != tmpbuildingFinished && tmpbuildingFinished != "") {
            ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
            ProtoWriter.WriteString(tmpbuildingFinished, dest);
        }
        string tmpbuildingDestroyed = obj.buildingDestroyed; // fieldType: System.String
        if (null != tmpbuildingDestroyed && tmpbuildingDestroyed != "") {
            ProtoWriter.WriteFieldHeader(78, WireType.String, dest);
            ProtoWriter.WriteString(tmpbuildingDestroyed, dest);
        }
        string tmptroopDamage = obj.troopDamage; // fieldType: System.String
        if (null != tmptroopDamage && tmptroopDamage != "") {
            ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
            ProtoWriter.WriteString(tmptroopDamage, dest);
        }
        string tmpbuildingDamage = obj.buildingDamage; // fieldType: System.String
        if (null != tmpbuildingDamage && tmpbuildingDamage != "") {
            ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
            ProtoWriter.WriteString(tmpbuildingDamage, dest);
        }
        string tmpbuildingDamageMaterial = obj.buildingDamageMaterial; // fieldType: System.String
        if (null != tmpbuildingDamageMaterial && tmpbuildingDamageMaterial != "") {
            ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
            ProtoWriter.WriteString(tmpbuildingDamageMaterial, dest);
        }
        // A repeated field sits between plain string fields at 82. The method still keeps the
        // whole message in ascending field-number order, with 83 skipped before the next string at
        // 84.
        System.Collections.Generic.List<string> tmpbuildingDamageTextures = obj.buildingDamageTextures; // fieldType: Repeated System.String
        if(null != tmpbuildingDamageTextures) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmpbuildingDamageTextures.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(82, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        string tmpbuildingMaterial = obj.buildingMaterial; // fieldType: System.String
        if (null != tmpbuildingMaterial && tmpbuildingMaterial != "") {
            ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
            ProtoWriter.WriteString(tmpbuildingMaterial, dest);
        }
        // A single nested ResourceTO is skipped only when null. An instance whose own fields all
        // hold their defaults is still written as header 85 plus a length prefix, so its presence
        // survives the round trip.
        com.torvinex.wolf.config.ResourceTO tmpallianceCreateCost = obj.allianceCreateCost; // fieldType: com.torvinex.wolf.config.ResourceTO
        if(tmpallianceCreateCost != null) {
            ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
            SubItemToken subItem = ProtoWriter.StartSubItem(tmpallianceCreateCost, dest);
            Write(tmpallianceCreateCost, dest);
            ProtoWriter.EndSubItem(subItem, dest);
        }
        // From field 86 on, several limits and TTLs skip 0 while neighbours skip 30 or 10080. Each
        // constant must stay in step with the reader's default for the same field number.
        uint tmpallianceMaxMembers = obj.allianceMaxMembers; // fieldType: System.UInt32
        if(tmpallianceMaxMembers != (uint)0) {
            ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpallianceMaxMembers, dest);
        }
        uint tmpmembershipNotificationShortTTLMins = obj.membershipNotificationShortTTLMins; // fieldType: System.UInt32
        if(tmpmembershipNotificationShortTTLMins != (uint)0) {
            ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmembershipNotificationShortTTLMins, dest);
        }
        uint tmpmembershipNotificationLongTTLMins = obj.membershipNotificationLongTTLMins; // fieldType: System.UInt32
        if(tmpmembershipNotificationLongTTLMins != (uint)0) {
            ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmembershipNotificationLongTTLMins, dest);
        }
        uint tmpallianceProjectCompleteNotificationTTLMins = obj.allianceProjectCompleteNotificationTTLMins; // fieldType: System.UInt32
        // The skip value 30 here is shared by fields 92 and 96 below. Any other value, including
        // 0, is written.
        if(tmpallianceProjectCompleteNotificationTTLMins != (uint)30) {
            ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpallianceProjectCompleteNotificationTTLMins, dest);
        }
        string tmpallianceCreatorRole = obj.allianceCreatorRole; // fieldType: System.String
        if (null != tmpallianceCreatorRole && tmpallianceCreatorRole != "") {
            ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
            ProtoWriter.WriteString(tmpallianceCreatorRole, dest);
        }
        string tmpallianceDefaultRole = obj.allianceDefaultRole; // fieldType: System.String
        if (null != tmpallianceDefaultRole && tmpallianceDefaultRole != "") {
            ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
            ProtoWriter.WriteString(tmpallianceDefaultRole, dest);
        }
        uint tmpcontestStageNotificationTTLMins = obj.contestStageNotificationTTLMins; // fieldType: System.UInt32
        if(tmpcontestStageNotificationTTLMins != (uint)30) {
            ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpcontestStageNotificationTTLMins, dest);
        }
        // The skip value 10080 would be the two-byte varint 0xE0 0x4E. The field name is kept as
        // it stands and does not affect the wire, which uses only field number 93.
        uint tmpalliancecChatTTLMins = obj.alliancecChatTTLMins; // fieldType: System.UInt32
        if(tmpalliancecChatTTLMins != (uint)10080) {
            ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpalliancecChatTTLMins, dest);
        }
        // Signed and zigzag-encoded, so both directions are compact: 600 is skipped, while -600 is
        // written as zigzag 1199.
        int tmpdailyLeaderboardStartTimeOffsetMins = obj.dailyLeaderboardStartTimeOffsetMins; // fieldType: System.Int32
        if(tmpdailyLeaderboardStartTimeOffsetMins != (int)600) {
            ProtoWriter.WriteFieldHeader(94, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpdailyLeaderboardStartTimeOffsetMins, dest);
        }
        uint tmpallianceWarMinMembers = obj.allianceWarMinMembers; // fieldType: System.UInt32
        if(tmpallianceWarMinMembers != (uint)10) {
            ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpallianceWarMinMembers, dest);
        }
        uint tmpallianceInfoChangeNotificationTTLMins = obj.allianceInfoChangeNotificationTTLMins; // fieldType: System.UInt32
        if(tmpallianceInfoChangeNotificationTTLMins != (uint)30) {
            ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpallianceInfoChangeNotificationTTLMins, dest);
        }
        int tmpinitAdvisorTitanLevel = obj.initAdvisorTitanLevel; // fieldType: System.Int32
        if(tmpinitAdvisorTitanLevel != (int)10) {
            ProtoWriter.WriteFieldHeader(97, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpinitAdvisorTitanLevel, dest);
        }
        int tmpplayerOnlineThresholdSecs = obj.playerOnlineThresholdSecs; // fieldType: System.Int32
        if(tmpplayerOnlineThresholdSecs != (int)30) {
            ProtoWriter.WriteFieldHeader(98, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpplayerOnlineThresholdSecs, dest);
        }
        int tmpplayerIdleThresholdMins = obj.playerIdleThresholdMins; // fieldType: System.Int32
        if(tmpplayerIdleThresholdMins != (int)15) {
            ProtoWriter.WriteFieldHeader(99, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpplayerIdleThresholdMins, dest);
        }
        int tmpplayerLapsedThresholdDays = obj.playerLapsedThresholdDays; // fieldType: System.Int32
        if(tmpplayerLapsedThresholdDays != (int)14) {
            ProtoWriter.WriteFieldHeader(100, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpplayerLapsedThresholdDays, dest);
        }
        // The four name/group pairs take fields 101 to 108, names at odd numbers and groups at
        // even ones. Each string is tested on its own, so a name can be written while its paired
        // group is omitted.
        string tmpabTestTrackerName1 = obj.abTestTrackerName1; // fieldType: System.String
        if (null != tmpabTestTrackerName1 && tmpabTestTrackerName1 != "") {
            ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerName1, dest);
        }
        string tmpabTestTrackerGroup1 = obj.abTestTrackerGroup1; // fieldType: System.String
        if (null != tmpabTestTrackerGroup1 && tmpabTestTrackerGroup1 != "") {
            ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerGroup1, dest);
        }
        string tmpabTestTrackerName2 = obj.abTestTrackerName2; // fieldType: System.String
        if (null != tmpabTestTrackerName2 && tmpabTestTrackerName2 != "") {
            ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerName2, dest);
        }
        string tmpabTestTrackerGroup2 = obj.abTestTrackerGroup2; // fieldType: System.String
        if (null != tmpabTestTrackerGroup2 && tmpabTestTrackerGroup2 != "") {
            ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerGroup2, dest);
        }
        string tmpabTestTrackerName3 = obj.abTestTrackerName3; // fieldType: System.String
        if (null != tmpabTestTrackerName3 && tmpabTestTrackerName3 != "") {
            ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerName3, dest);
        }
        string tmpabTestTrackerGroup3 = obj.abTestTrackerGroup3; // fieldType: System.String
        if (null != tmpabTestTrackerGroup3 && tmpabTestTrackerGroup3 != "") {
            ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerGroup3, dest);
        }
        string tmpabTestTrackerName4 = obj.abTestTrackerName4; // fieldType: System.String
        if (null != tmpabTestTrackerName4 && tmpabTestTrackerName4 != "") {
            ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerName4, dest);
        }
        string tmpabTestTrackerGroup4 = obj.abTestTrackerGroup4; // fieldType: System.String
        if (null != tmpabTestTrackerGroup4 && tmpabTestTrackerGroup4 != "") {
            ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
            ProtoWriter.WriteString(tmpabTestTrackerGroup4, dest);
        }
        uint tmpabTestTrackerTutorialGroup = obj.abTestTrackerTutorialGroup; // fieldType: System.UInt32
        if(tmpabTestTrackerTutorialGroup != (uint)0) {
            ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpabTestTrackerTutorialGroup, dest);
        }
        uint tmpeliteModeHonourThreshold = obj.eliteModeHonourThreshold; // fieldType: System.UInt32
        if(tmpeliteModeHonourThreshold != (uint)0) {
            ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpeliteModeHonourThreshold, dest);
        }
        // The two timeouts have different skip values, 120 for field 111 and 5 for field 112. Each
        // is tested separately.
        uint tmpgameCenterLoginTimeoutWithoutCintaSeconds = obj.gameCenterLoginTimeoutWithoutCintaSeconds; // fieldType: System.UInt32
        if(tmpgameCenterLoginTimeoutWithoutCintaSeconds != (uint)120) {
            ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpgameCenterLoginTimeoutWithoutCintaSeconds, dest);
        }
        uint tmpgameCenterLoginTimeoutWithCintaSeconds = obj.gameCenterLoginTimeoutWithCintaSeconds; // fieldType: System.UInt32
        if(tmpgameCenterLoginTimeoutWithCintaSeconds != (uint)5) {
            ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpgameCenterLoginTimeoutWithCintaSeconds, dest);
        }
        int tmpinitialFreeBattleStoneTopups = obj.initialFreeBattleStoneTopups; // fieldType: System.Int32
        if(tmpinitialFreeBattleStoneTopups != (int)10) {
            ProtoWriter.WriteFieldHeader(113, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpinitialFreeBattleStoneTopups, dest);
        }
        // A list of nested BaseActionTO messages at field 114. Each element gets its own header
        // and length-prefixed body, so an empty list and null look the same on the wire.
        System.Collections.Generic.List<com.torvinex.wolf.config.BaseActionTO> tmpbattleBtnNeedsUnwrapAction = obj.battleBtnNeedsUnwrapAction; // fieldType: Repeated com.torvinex.wolf.config.BaseActionTO
        if(null != tmpbattleBtnNeedsUnwrapAction) {
            System.Collections.Generic.List<com.torvinex.wolf.config.BaseActionTO>.Enumerator enumerator = tmpbattleBtnNeedsUnwrapAction.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.BaseActionTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        uint tmpmaxSimultaneousTroopUpgrades = obj.maxSimultaneousTroopUpgrades; // fieldType: System.UInt32
        if(tmpmaxSimultaneousTroopUpgrades != (uint)0) {
            ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxSimultaneousTroopUpgrades, dest);
        }
        // Booleans go out as varint 0 or 1. Because false is the skip value, the only payload ever
        // written for fields 116 and 117 is 1.
        bool tmpallowSimultaneousBlacksmithAndTroopUpgrades = obj.allowSimultaneousBlacksmithAndTroopUpgrades; // fieldType: System.Boolean
        if(tmpallowSimultaneousBlacksmithAndTroopUpgrades != (bool)false) {
            ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)tmpallowSimultaneousBlacksmithAndTroopUpgrades, dest);
        }
        bool tmptroopUpgradeTimes = obj.troopUpgradeTimes; // fieldType: System.Boolean
        if(tmptroopUpgradeTimes != (bool)false) {
            ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)tmptroopUpgradeTimes, dest);
        }
        // Fields 118 and 119 skip 0 and are zigzag-encoded, so a negative count or wait is written
        // compactly and is not rejected here.
        int tmpnetworkRetryCount = obj.networkRetryCount; // fieldType: System.Int32
        if(tmpnetworkRetryCount != (int)0) {
            ProtoWriter.WriteFieldHeader(118, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpnetworkRetryCount, dest);
        }
        int tmpnetworkRetryWaitTime = obj.networkRetryWaitTime; // fieldType: System.Int32
        if(tmpnetworkRetryWaitTime != (int)0) {
            ProtoWriter.WriteFieldHeader(119, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpnetworkRetryWaitTime, dest);
        }
        // This is the one string whose skip value is not empty: "default" is omitted, but "" is
        // written as header 962 (0xC2 0x07) followed by length 0. The comparison is ordinal, so
        // "Default" with a capital letter is written too.
        string tmpiapBundleGroup = obj.iapBundleGroup; // fieldType: System.String
        if (null != tmpiapBundleGroup && tmpiapBundleGroup != "default") {
            ProtoWriter.WriteFieldHeader(120, WireType.String, dest);
            ProtoWriter.WriteString(tmpiapBundleGroup, dest);
        }
        // feedbackEmail, feedbackSubject and feedbackBody, at fields 121, 124 and 125, are lists
        // of nested EnvironmentStringTO messages. They use the same header, sub-item and overload
        // sequence as the other message lists.
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO> tmpfeedbackEmail = obj.feedbackEmail; // fieldType: Repeated com.torvinex.wolf.config.EnvironmentStringTO
        if(null != tmpfeedbackEmail) {
            System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO>.Enumerator enumerator = tmpfeedbackEmail.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.EnvironmentStringTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(121, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // Repeated floats are not packed either. Each threshold costs a two-byte field-122 header
        // plus four fixed bytes, so a list of 3 thresholds takes 18 bytes.
        System.Collections.Generic.List<float> tmpmemberLastActivityThresholdsMins = obj.memberLastActivityThresholdsMins; // fieldType: Repeated System.Single
        if(null != tmpmemberLastActivityThresholdsMins) {
            System.Collections.Generic.List<float>.Enumerator enumerator = tmpmemberLastActivityThresholdsMins.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            float item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(122, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle((float)item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        string tmpprojectSelectedPrefab = obj.projectSelectedPrefab; // fieldType: System.String
        if (null != tmpprojectSelectedPrefab && tmpprojectSelectedPrefab != "") {
            ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
            ProtoWriter.WriteString(tmpprojectSelectedPrefab, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO> tmpfeedbackSubject = obj.feedbackSubject; // fieldType: Repeated com.torvinex.wolf.config.EnvironmentStringTO
        if(null != tmpfeedbackSubject) {
            System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO>.Enumerator enumerator = tmpfeedbackSubject.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.EnvironmentStringTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(124, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO> tmpfeedbackBody = obj.feedbackBody; // fieldType: Repeated com.torvinex.wolf.config.EnvironmentStringTO
        if(null != tmpfeedbackBody) {
            System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO>.Enumerator enumerator = tmpfeedbackBody.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.EnvironmentStringTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(125, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        string tmpwarOutpostSelectedPrefab = obj.warOutpostSelectedPrefab; // fieldType: System.String
        if (null != tmpwarOutpostSelectedPrefab && tmpwarOutpostSelectedPrefab != "") {
            ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
            ProtoWriter.WriteString(tmpwarOutpostSelectedPrefab, dest);
        }
        System.Collections.Generic.List<string> tmppreloadAssets = obj.preloadAssets; // fieldType: Repeated System.String
        if(null != tmppreloadAssets) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmppreloadAssets.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(127, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // The field-128 header is 1024, the varint 0x80 0x08, still two bytes. Headers stay at two
        // bytes for every field number up to 2047.
        uint tmptroopDonationReqCooldownSeconds = obj.troopDonationReqCooldownSeconds; // fieldType: System.UInt32
        if(tmptroopDonationReqCooldownSeconds != (uint)0) {
            ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmptroopDonationReqCooldownSeconds, dest);
        }
        // A second single nested ResourceTO, at field 129, with the same null-only skip as the one
        // at field 85.
        com.torvinex.wolf.config.ResourceTO tmptroopDonationReqSkipPrice = obj.troopDonationReqSkipPrice; // fieldType: com.torvinex.wolf.config.ResourceTO
        if(tmptroopDonationReqSkipPrice != null) {
            ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
            SubItemToken subItem = ProtoWriter.StartSubItem(tmptroopDonationReqSkipPrice, dest);
            Write(tmptroopDonationReqSkipPrice, dest);
            ProtoWriter.EndSubItem(subItem, dest);
        }
        // A list of BaseActionTO messages at field 130, written like the list at field 114.
        // Element order is kept.
        System.Collections.Generic.List<com.torvinex.wolf.config.BaseActionTO> tmpbaseRebuildingActions = obj.baseRebuildingActions; // fieldType: Repeated com.torvinex.wolf.config.BaseActionTO
        if(null != tmpbaseRebuildingActions) {
            System.Collections.Generic.List<com.torvinex.wolf.config.BaseActionTO>.Enumerator enumerator = tmpbaseRebuildingActions.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.BaseActionTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(130, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        System.Collections.Generic.List<string> tmplodBlurUnsupportedDevices = obj.lodBlurUnsupportedDevices; // fieldType: Repeated System.String
        if(null != tmplodBlurUnsupportedDevices) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmplodBlurUnsupportedDevices.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        System.Collections.Generic.List<string> tmplodUltraDevices = obj.lodUltraDevices; // fieldType: Repeated System.String
        if(null != tmplodUltraDevices) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmplodUltraDevices.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(132, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        string tmptroopDamagePool = obj.troopDamagePool; // fieldType: System.String
        if (null != tmptroopDamagePool && tmptroopDamagePool != "") {
            ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
            ProtoWriter.WriteString(tmptroopDamagePool, dest);
        }
        string tmpbuildingDamagePool = obj.buildingDamagePool; // fieldType: System.String
        if (null != tmpbuildingDamagePool && tmpbuildingDamagePool != "") {
            ProtoWriter.WriteFieldHeader(134, WireType.String, dest);
            ProtoWriter.WriteString(tmpbuildingDamagePool, dest);
        }
        // The five limits at fields 135 to 139 all skip 255, which would be the two-byte varint
        // 0xFF 0x01. Each is compared on its own.
        uint tmpmaxChatMessageLength = obj.maxChatMessageLength; // fieldType: System.UInt32
        if(tmpmaxChatMessageLength != (uint)255) {
            ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxChatMessageLength, dest);
        }
        uint tmpmaxRequestMembershipCommentLength = obj.maxRequestMembershipCommentLength; // fieldType: System.UInt32
        if(tmpmaxRequestMembershipCommentLength != (uint)255) {
            ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxRequestMembershipCommentLength, dest);
        }
        uint tmpmaxApproveMembershipCommentLength = obj.maxApproveMembershipCommentLength; // fieldType: System.UInt32
        if(tmpmaxApproveMembershipCommentLength != (uint)255) {
            ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxApproveMembershipCommentLength, dest);
        }
        uint tmpmaxKickMemberCommentLength = obj.maxKickMemberCommentLength; // fieldType: System.UInt32
        if(tmpmaxKickMemberCommentLength != (uint)255) {
            ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxKickMemberCommentLength, dest);
        }
        uint tmpmaxRequestTroopDonationCommentLength = obj.maxRequestTroopDonationCommentLength; // fieldType: System.UInt32
        if(tmpmaxRequestTroopDonationCommentLength != (uint)255) {
            ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpmaxRequestTroopDonationCommentLength, dest);
        }
        int tmprateGameCastleLevel = obj.rateGameCastleLevel; // fieldType: System.Int32
        if(tmprateGameCastleLevel != (int)0) {
            ProtoWriter.WriteFieldHeader(140, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmprateGameCastleLevel, dest);
        }
        int tmprateGameBattleCount = obj.rateGameBattleCount; // fieldType: System.Int32
        if(tmprateGameBattleCount != (int)0) {
            ProtoWriter.WriteFieldHeader(141, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmprateGameBattleCount, dest);
        }
        // minPlayerName and minAllianceName both skip 2, so 0 and 1 are written. This method does
        // not check them against the max fields at 14 and 17.
        uint tmpminPlayerName = obj.minPlayerName; // fieldType: System.UInt32
        if(tmpminPlayerName != (uint)2) {
            ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpminPlayerName, dest);
        }
        uint tmpminAllianceName = obj.minAllianceName; // fieldType: System.UInt32
        if(tmpminAllianceName != (uint)2) {
            ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpminAllianceName, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO> tmprateGameLink = obj.rateGameLink; // fieldType: Repeated com.torvinex.wolf.config.EnvironmentStringTO
        if(null != tmprateGameLink) {
            System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO>.Enumerator enumerator = tmprateGameLink.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.EnvironmentStringTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(144, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        int tmpaskPushNotificationAttackCount = obj.askPushNotificationAttackCount; // fieldType: System.Int32
        if(tmpaskPushNotificationAttackCount != (int)5) {
            ProtoWriter.WriteFieldHeader(145, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpaskPushNotificationAttackCount, dest);
        }
        System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO> tmpnoahPassActionIds = obj.noahPassActionIds; // fieldType: Repeated com.torvinex.wolf.config.EnvironmentStringTO
        if(null != tmpnoahPassActionIds) {
            System.Collections.Generic.List<com.torvinex.wolf.config.EnvironmentStringTO>.Enumerator enumerator = tmpnoahPassActionIds.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.EnvironmentStringTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // This field inverts the usual pattern: true is the skip value, so only false is ever
        // written, as payload 0. It sits under the two-byte header 1184 for field 148.
        bool tmpenableVillagers = obj.enableVillagers; // fieldType: System.Boolean
        if(tmpenableVillagers != (bool)true) {
            ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)tmpenableVillagers, dest);
        }
        // ResourceTO appears again, this time as repeated field 154. Unlike fields 85 and 129, its
        // elements are written one after another with no wrapper around the list.
        System.Collections.Generic.List<com.torvinex.wolf.config.ResourceTO> tmpworkshopSlots = obj.workshopSlots; // fieldType: Repeated com.torvinex.wolf.config.ResourceTO
        if(null != tmpworkshopSlots) {
            System.Collections.Generic.List<com.torvinex.wolf.config.ResourceTO>.Enumerator enumerator = tmpworkshopSlots.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.ResourceTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(154, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        string tmpdefaultCanvasLayout = obj.defaultCanvasLayout; // fieldType: System.String
        if (null != tmpdefaultCanvasLayout && tmpdefaultCanvasLayout != "") {
            ProtoWriter.WriteFieldHeader(155, WireType.String, dest);
            ProtoWriter.WriteString(tmpdefaultCanvasLayout, dest);
        }
        string tmpfightSelfPrototypeConfig = obj.fightSelfPrototypeConfig; // fieldType: System.String
        if (null != tmpfightSelfPrototypeConfig && tmpfightSelfPrototypeConfig != "") {
            ProtoWriter.WriteFieldHeader(156, WireType.String, dest);
            ProtoWriter.WriteString(tmpfightSelfPrototypeConfig, dest);
        }
        uint tmpspecialMissionChance = obj.specialMissionChance; // fieldType: System.UInt32
        if(tmpspecialMissionChance != (uint)0) {
            ProtoWriter.WriteFieldHeader(157, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpspecialMissionChance, dest);
        }
        // Unpacked floats at field 158: six bytes per element, as with field 122.
        System.Collections.Generic.List<float> tmpvfxDamageHealthThresholds = obj.vfxDamageHealthThresholds; // fieldType: Repeated System.Single
        if(null != tmpvfxDamageHealthThresholds) {
            System.Collections.Generic.List<float>.Enumerator enumerator = tmpvfxDamageHealthThresholds.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            float item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(158, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle((float)item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        uint tmpdispatchTimeSkipFreeSecs = obj.dispatchTimeSkipFreeSecs; // fieldType: System.UInt32
        if(tmpdispatchTimeSkipFreeSecs != (uint)0) {
            ProtoWriter.WriteFieldHeader(159, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpdispatchTimeSkipFreeSecs, dest);
        }
        // The skip value here is 1.0, not 0.0. The test is exact, so a value such as 1.0000001f is
        // written.
        float tmpdispatchTimeSkipMultiplier = obj.dispatchTimeSkipMultiplier; // fieldType: System.Single
        if(tmpdispatchTimeSkipMultiplier != (float)1.0) {
            ProtoWriter.WriteFieldHeader(160, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)tmpdispatchTimeSkipMultiplier, dest);
        }
        uint tmpwinningChanceForGhosting = obj.winningChanceForGhosting; // fieldType: System.UInt32
        if(tmpwinningChanceForGhosting != (uint)80) {
            ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
            ProtoWriter.WriteUInt32((uint)tmpwinningChanceForGhosting, dest);
        }
        // Field numbers jump from 161 to 168, so 162 to 167 are never produced.
        int tmpseededAlloy = obj.seededAlloy; // fieldType: System.Int32
        if(tmpseededAlloy != (int)0) {
            ProtoWriter.WriteFieldHeader(168, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpseededAlloy, dest);
        }
        int tmpseededSpark = obj.seededSpark; // fieldType: System.Int32
        if(tmpseededSpark != (int)0) {
            ProtoWriter.WriteFieldHeader(169, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpseededSpark, dest);
        }
        int tmpmaximumSpark = obj.maximumSpark; // fieldType: System.Int32
        if(tmpmaximumSpark != (int)0) {
            ProtoWriter.WriteFieldHeader(170, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpmaximumSpark, dest);
        }
        System.Collections.Generic.List<string> tmplodHighShadowsDevices = obj.lodHighShadowsDevices; // fieldType: Repeated System.String
        if(null != tmplodHighShadowsDevices) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmplodHighShadowsDevices.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(171, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // A signed field with skip value 500; if written, 500 goes out as zigzag 1000.
        int tmpminSendDelayAfterResponseMs = obj.minSendDelayAfterResponseMs; // fieldType: System.Int32
        if(tmpminSendDelayAfterResponseMs != (int)500) {
            ProtoWriter.WriteFieldHeader(172, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32((int)tmpminSendDelayAfterResponseMs, dest);
        }
        System.Collections.Generic.List<string> tmppreloadBuildings = obj.preloadBuildings; // fieldType: Repeated System.String
        if(null != tmppreloadBuildings) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmppreloadBuildings.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(173, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        string tmpdefaultDroneTemplate = obj.defaultDroneTemplate; // fieldType: System.String
        if (null != tmpdefaultDroneTemplate && tmpdefaultDroneTemplate != "") {
            ProtoWriter.WriteFieldHeader(174, WireType.String, dest);
            ProtoWriter.WriteString(tmpdefaultDroneTemplate, dest);
        }
        System.Collections.Generic.List<string> tmpunsupportedDevices = obj.unsupportedDevices; // fieldType: Repeated System.String
        if(null != tmpunsupportedDevices) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmpunsupportedDevices.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(175, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        System.Collections.Generic.List<string> tmplodLowCanvasDevices = obj.lodLowCanvasDevices; // fieldType: Repeated System.String
        if(null != tmplodLowCanvasDevices) {
            System.Collections.Generic.List<string>.Enumerator enumerator = tmplodLowCanvasDevices.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            string item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(176, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // extensions use field 1000, whose header 8002 encodes as 0xC2 0x3E and is the highest
        // number here, so these records always follow the named fields. Each
        // StringKeyStringValuePairTO is a separate length-delimited record, in list order.
        System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO> tmpextensions = obj.extensions; // fieldType: Repeated com.torvinex.wolf.config.StringKeyStringValuePairTO
        if(null != tmpextensions) {
            System.Collections.Generic.List<com.torvinex.wolf.config.StringKeyStringValuePairTO>.Enumerator enumerator = tmpextensions.GetEnumerator();
            try {
            while(enumerator.MoveNext()) {
            com.torvinex.wolf.config.StringKeyStringValuePairTO item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1000, WireType.String, dest);
                SubItemToken subItem = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(subItem, dest);
            }
            }
            finally {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // This runs last, after all named fields: protobuf-net copies any extension data the
        // object holds through IExtensible, such as unknown fields kept when it was read. The
        // explicit cast requires GlobalsTO to implement IExtensible; otherwise it throws
        // InvalidCastException after the fields are already in dest.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
