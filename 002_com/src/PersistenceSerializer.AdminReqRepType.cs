/*
 * Converts the AdminReqRepType enum to and from its protobuf integer form for the
 * PersistenceSerializer type model. Write emits a field-1 varint header, then the wire number
 * picked by a switch over every listed member. Read takes a varint payload and maps it back
 * through a mirror switch. The two switches hold the same number-to-member pairs, so a member
 * added to one needs the same literal in the other, or round trips through Write and Read will not
 * match. Any value outside the table, in either direction, ends in a protobuf-net enum exception
 * rather than a fallback member.
 */
using System;
public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel { private static void Write(com.torvinex.wolf.admin.AdminReqRepType val, ProtoBuf.ProtoWriter dest) {
// Write begins by emitting the header for field 1 with varint wire type, which encodes as the
// single byte 0x08, that is (1 << 3) | 0. This happens before the switch, so an unlisted value
// still leaves that header in dest when the default branch throws.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// Each case writes a literal integer rather than casting val. The wire number is therefore set by
// this table and not by the enum's underlying value, and the trailing comment on each case repeats
// that literal.
switch(val) {
// Zero is written like any other member: the header and a one-byte 0x00 payload are both emitted,
// giving 08 00.
case com.torvinex.wolf.admin.AdminReqRepType.UnknownAdminReqRepType: // 0
ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
break;
// 100 is below 128, so it fits in one varint byte and the full field is 08 64.
case com.torvinex.wolf.admin.AdminReqRepType.CreateFakePlayer: // 100
ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
break;
// Values from 20010 upward exceed 16383, so each needs three varint bytes. Trace for 20010: the
// low seven bits are 42, emitted as 0xAA with the continuation bit. The next seven bits are 28,
// emitted as 0x9C, and the remaining 1 is emitted as 0x01. The field therefore reads 08 AA 9C 01.
case com.torvinex.wolf.admin.AdminReqRepType.MatchingStats: // 20010
ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.PublishDebugCMS: // 20011
ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.LookupPlayers: // 20012
ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.CreateBackup: // 20013
ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.RestoreBackup: // 20014
ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.FindBackups: // 20015
ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetPlayerDetail: // 20016
ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
break;
// The numbering skips 20017 and 20018: no member maps to them here, and Read treats those tokens
// as unknown.
case com.torvinex.wolf.admin.AdminReqRepType.ErrorReport: // 20019
ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.BattleInfo: // 20020
ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.CmsVersion: // 20021
ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SimulateAttack: // 20022
ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ScheduleDebugAttack: // 20023
ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GiveReward: // 20024
ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetVersions: // 20025
ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SetVersions: // 20026
ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetAllianceDetail: // 20027
ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.AddPerks: // 20028
ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.RemovePerk: // 20029
ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetAllPerks: // 20030
ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ShiftContestStage: // 20031
ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.AdjustServerTime: // 20032
ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SaveTestBattle: // 20033
ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.LoadTestBattle: // 20034
ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SendMessage: // 20035
ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SetMaintenance: // 20036
ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetMaintenance: // 20037
ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.CancelWaiting: // 20038
ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetContest: // 20039
ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetRecentContests: // 20040
ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.AbortContest: // 20041
ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.RenamePlayer: // 20042
ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.RenameAlliance: // 20043
ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.NudgeContest: // 20044
ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.EditPlayerInfo: // 20045
ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.FindMatchingQueues: // 20046
ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
break;
// 20047 has no case between FindMatchingQueues and ChangeStat, in either switch.
case com.torvinex.wolf.admin.AdminReqRepType.ChangeStat: // 20048
ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.DebugConsumePurchase: // 20049
ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SetLeague: // 20050
ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ClaimReward: // 20051
ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.DeleteReward: // 20052
ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
break;
// 20053 is absent from both tables, so a token of 20053 reaches the default branch in Read.
case com.torvinex.wolf.admin.AdminReqRepType.GetPaymentHistory: // 20054
ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.AdminStartKingdomLeague: // 20055
ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetAudits: // 20056
ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.StashReward: // 20057
ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.CompleteProject: // 20058
ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GetOffenceReport: // 20059
ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.DeleteReports: // 20060
ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.EditAllianceInfo: // 20061
ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SetTimelineStepExpiry: // 20062
ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.AdminChangeRole: // 20063
ProtoBuf.ProtoWriter.WriteInt32((int)20063, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.PeekMatchingQueue: // 20064
ProtoBuf.ProtoWriter.WriteInt32((int)20064, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ReconfigureMatchingQueues: // 20065
ProtoBuf.ProtoWriter.WriteInt32((int)20065, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SplitMatchingQueue: // 20066
ProtoBuf.ProtoWriter.WriteInt32((int)20066, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ReindexPlayer: // 20067
ProtoBuf.ProtoWriter.WriteInt32((int)20067, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ResetPlayerSkill: // 20068
ProtoBuf.ProtoWriter.WriteInt32((int)20068, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.MergeMatchingQueueUp: // 20069
ProtoBuf.ProtoWriter.WriteInt32((int)20069, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.CreatePromoCode: // 20070
ProtoBuf.ProtoWriter.WriteInt32((int)20070, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.VerifyAlliance: // 20071
ProtoBuf.ProtoWriter.WriteInt32((int)20071, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SearchPromoCode: // 20072
ProtoBuf.ProtoWriter.WriteInt32((int)20072, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ListPromoCodeFiles: // 20073
ProtoBuf.ProtoWriter.WriteInt32((int)20073, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ListPromoCodes: // 20074
ProtoBuf.ProtoWriter.WriteInt32((int)20074, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ExpirePromoCodes: // 20075
ProtoBuf.ProtoWriter.WriteInt32((int)20075, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ShareMessage: // 20076
ProtoBuf.ProtoWriter.WriteInt32((int)20076, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.DeleteAlliance: // 20077
ProtoBuf.ProtoWriter.WriteInt32((int)20077, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.GeneratePromoCodes: // 20078
ProtoBuf.ProtoWriter.WriteInt32((int)20078, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ResetTroops: // 20079
ProtoBuf.ProtoWriter.WriteInt32((int)20079, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.SetPlayerLevel: // 20080
ProtoBuf.ProtoWriter.WriteInt32((int)20080, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.CreateFakeAlliance: // 20081
ProtoBuf.ProtoWriter.WriteInt32((int)20081, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.EmptySlot: // 20082
ProtoBuf.ProtoWriter.WriteInt32((int)20082, dest);
break;
// 20083 through 20085 are not mapped, and the sequence resumes at 20086.
case com.torvinex.wolf.admin.AdminReqRepType.ResetBattleSession: // 20086
ProtoBuf.ProtoWriter.WriteInt32((int)20086, dest);
break;
// 20087 and 20088 are likewise unmapped in both directions.
case com.torvinex.wolf.admin.AdminReqRepType.GetKingdomLeagueEnrolledAlliances: // 20089
ProtoBuf.ProtoWriter.WriteInt32((int)20089, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.RemoveFromKingdomLeagueQueue: // 20090
ProtoBuf.ProtoWriter.WriteInt32((int)20090, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.EditTroop: // 20091
ProtoBuf.ProtoWriter.WriteInt32((int)20091, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ClearCampaignNode: // 20092
ProtoBuf.ProtoWriter.WriteInt32((int)20092, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.CompleteUpToCampaignNode: // 20093
ProtoBuf.ProtoWriter.WriteInt32((int)20093, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ClearCampaignGroup: // 20094
ProtoBuf.ProtoWriter.WriteInt32((int)20094, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ClearPlayerStats: // 20095
ProtoBuf.ProtoWriter.WriteInt32((int)20095, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.DeleteTrackingId: // 20096
ProtoBuf.ProtoWriter.WriteInt32((int)20096, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.EditTrackingId: // 20097
ProtoBuf.ProtoWriter.WriteInt32((int)20097, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.UnenrollKingdomLeague: // 20098
ProtoBuf.ProtoWriter.WriteInt32((int)20098, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.ViewBattleSession: // 20099
ProtoBuf.ProtoWriter.WriteInt32((int)20099, dest);
break;
case com.torvinex.wolf.admin.AdminReqRepType.EditSwitches: // 20100
ProtoBuf.ProtoWriter.WriteInt32((int)20100, dest);
break;
// This member is written as the six-digit 200101. Read matches the same literal, so a round trip
// agrees, while a token of 20101 is not mapped to anything. As a varint it still takes three
// bytes, 0xA5 0x9B 0x0C, since 37 + 27·128 + 12·16384 = 200101.
case com.torvinex.wolf.admin.AdminReqRepType.CreateFakeKingdomLeague: // 200101
ProtoBuf.ProtoWriter.WriteInt32((int)200101, dest);
break;
// Reached by any enum value not named above, including integers cast to the enum type that have no
// case.
default:
// protobuf-net raises an exception here, so the following break is not reached in practice and no
// payload follows the header already written.
ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
break; }}
/// <summary>
/// Read builds its result only from the token it reads. The val argument is never consulted, so
/// passing an existing value does not change what is returned. No field header is consumed here,
/// unlike Write, so source must already be positioned at the varint payload.
/// </summary>
private static com.torvinex.wolf.admin.AdminReqRepType Read(com.torvinex.wolf.admin.AdminReqRepType val, ProtoBuf.ProtoReader source) {
// result starts at the enum's zero value but is returned only after a case overwrites it, because
// the default branch throws.
com.torvinex.wolf.admin.AdminReqRepType result = default(com.torvinex.wolf.admin.AdminReqRepType);
// ReadInt32 decodes the varint payload; for the bytes AA 9C 01 it yields 42 + 28·128 + 1·16384 =
// 20010.
int token = (int)source.ReadInt32();
// The cases mirror Write's literals one for one, and the comment on each case repeats the matched
// token.
switch(token) {
// Token 0 maps back to UnknownAdminReqRepType, so a zero on the wire decodes to a named member
// rather than failing.
case 0: // 0
{
result = com.torvinex.wolf.admin.AdminReqRepType.UnknownAdminReqRepType;
break;
}
case 100: // 100
{
result = com.torvinex.wolf.admin.AdminReqRepType.CreateFakePlayer;
break;
}
// 20010 resolves to MatchingStats, completing the round trip traced in Write.
case 20010: // 20010
{
result = com.torvinex.wolf.admin.AdminReqRepType.MatchingStats;
break;
}
case 20011: // 20011
{
result = com.torvinex.wolf.admin.AdminReqRepType.PublishDebugCMS;
break;
}
case 20012: // 20012
{
result = com.torvinex.wolf.admin.AdminReqRepType.LookupPlayers;
break;
}
case 20013: // 20013
{
result = com.torvinex.wolf.admin.AdminReqRepType.CreateBackup;
break;
}
case 20014: // 20014
{
result = com.torvinex.wolf.admin.AdminReqRepType.RestoreBackup;
break;
}
case 20015: // 20015
{
result = com.torvinex.wolf.admin.AdminReqRepType.FindBackups;
break;
}
case 20016: // 20016
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetPlayerDetail;
break;
}
// Tokens 20017 and 20018 have no case before this point and fall through to the default branch.
case 20019: // 20019
{
result = com.torvinex.wolf.admin.AdminReqRepType.ErrorReport;
break;
}
case 20020: // 20020
{
result = com.torvinex.wolf.admin.AdminReqRepType.BattleInfo;
break;
}
case 20021: // 20021
{
result = com.torvinex.wolf.admin.AdminReqRepType.CmsVersion;
break;
}
case 20022: // 20022
{
result = com.torvinex.wolf.admin.AdminReqRepType.SimulateAttack;
break;
}
case 20023: // 20023
{
result = com.torvinex.wolf.admin.AdminReqRepType.ScheduleDebugAttack;
break;
}
case 20024: // 20024
{
result = com.torvinex.wolf.admin.AdminReqRepType.GiveReward;
break;
}
case 20025: // 20025
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetVersions;
break;
}
case 20026: // 20026
{
result = com.torvinex.wolf.admin.AdminReqRepType.SetVersions;
break;
}
case 20027: // 20027
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetAllianceDetail;
break;
}
case 20028: // 20028
{
result = com.torvinex.wolf.admin.AdminReqRepType.AddPerks;
break;
}
case 20029: // 20029
{
result = com.torvinex.wolf.admin.AdminReqRepType.RemovePerk;
break;
}
case 20030: // 20030
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetAllPerks;
break;
}
case 20031: // 20031
{
result = com.torvinex.wolf.admin.AdminReqRepType.ShiftContestStage;
break;
}
case 20032: // 20032
{
result = com.torvinex.wolf.admin.AdminReqRepType.AdjustServerTime;
break;
}
case 20033: // 20033
{
result = com.torvinex.wolf.admin.AdminReqRepType.SaveTestBattle;
break;
}
case 20034: // 20034
{
result = com.torvinex.wolf.admin.AdminReqRepType.LoadTestBattle;
break;
}
case 20035: // 20035
{
result = com.torvinex.wolf.admin.AdminReqRepType.SendMessage;
break;
}
case 20036: // 20036
{
result = com.torvinex.wolf.admin.AdminReqRepType.SetMaintenance;
break;
}
case 20037: // 20037
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetMaintenance;
break;
}
case 20038: // 20038
{
result = com.torvinex.wolf.admin.AdminReqRepType.CancelWaiting;
break;
}
case 20039: // 20039
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetContest;
break;
}
case 20040: // 20040
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetRecentContests;
break;
}
case 20041: // 20041
{
result = com.torvinex.wolf.admin.AdminReqRepType.AbortContest;
break;
}
case 20042: // 20042
{
result = com.torvinex.wolf.admin.AdminReqRepType.RenamePlayer;
break;
}
case 20043: // 20043
{
result = com.torvinex.wolf.admin.AdminReqRepType.RenameAlliance;
break;
}
case 20044: // 20044
{
result = com.torvinex.wolf.admin.AdminReqRepType.NudgeContest;
break;
}
case 20045: // 20045
{
result = com.torvinex.wolf.admin.AdminReqRepType.EditPlayerInfo;
break;
}
case 20046: // 20046
{
result = com.torvinex.wolf.admin.AdminReqRepType.FindMatchingQueues;
break;
}
// Token 20047 has no case, so it throws instead of decoding.
case 20048: // 20048
{
result = com.torvinex.wolf.admin.AdminReqRepType.ChangeStat;
break;
}
case 20049: // 20049
{
result = com.torvinex.wolf.admin.AdminReqRepType.DebugConsumePurchase;
break;
}
case 20050: // 20050
{
result = com.torvinex.wolf.admin.AdminReqRepType.SetLeague;
break;
}
case 20051: // 20051
{
result = com.torvinex.wolf.admin.AdminReqRepType.ClaimReward;
break;
}
case 20052: // 20052
{
result = com.torvinex.wolf.admin.AdminReqRepType.DeleteReward;
break;
}
// Token 20053 has no case, so it throws instead of decoding.
case 20054: // 20054
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetPaymentHistory;
break;
}
case 20055: // 20055
{
result = com.torvinex.wolf.admin.AdminReqRepType.AdminStartKingdomLeague;
break;
}
case 20056: // 20056
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetAudits;
break;
}
case 20057: // 20057
{
result = com.torvinex.wolf.admin.AdminReqRepType.StashReward;
break;
}
case 20058: // 20058
{
result = com.torvinex.wolf.admin.AdminReqRepType.CompleteProject;
break;
}
case 20059: // 20059
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetOffenceReport;
break;
}
case 20060: // 20060
{
result = com.torvinex.wolf.admin.AdminReqRepType.DeleteReports;
break;
}
case 20061: // 20061
{
result = com.torvinex.wolf.admin.AdminReqRepType.EditAllianceInfo;
break;
}
case 20062: // 20062
{
result = com.torvinex.wolf.admin.AdminReqRepType.SetTimelineStepExpiry;
break;
}
case 20063: // 20063
{
result = com.torvinex.wolf.admin.AdminReqRepType.AdminChangeRole;
break;
}
case 20064: // 20064
{
result = com.torvinex.wolf.admin.AdminReqRepType.PeekMatchingQueue;
break;
}
case 20065: // 20065
{
result = com.torvinex.wolf.admin.AdminReqRepType.ReconfigureMatchingQueues;
break;
}
case 20066: // 20066
{
result = com.torvinex.wolf.admin.AdminReqRepType.SplitMatchingQueue;
break;
}
case 20067: // 20067
{
result = com.torvinex.wolf.admin.AdminReqRepType.ReindexPlayer;
break;
}
case 20068: // 20068
{
result = com.torvinex.wolf.admin.AdminReqRepType.ResetPlayerSkill;
break;
}
case 20069: // 20069
{
result = com.torvinex.wolf.admin.AdminReqRepType.MergeMatchingQueueUp;
break;
}
case 20070: // 20070
{
result = com.torvinex.wolf.admin.AdminReqRepType.CreatePromoCode;
break;
}
case 20071: // 20071
{
result = com.torvinex.wolf.admin.AdminReqRepType.VerifyAlliance;
break;
}
case 20072: // 20072
{
result = com.torvinex.wolf.admin.AdminReqRepType.SearchPromoCode;
break;
}
case 20073: // 20073
{
result = com.torvinex.wolf.admin.AdminReqRepType.ListPromoCodeFiles;
break;
}
case 20074: // 20074
{
result = com.torvinex.wolf.admin.AdminReqRepType.ListPromoCodes;
break;
}
case 20075: // 20075
{
result = com.torvinex.wolf.admin.AdminReqRepType.ExpirePromoCodes;
break;
}
case 20076: // 20076
{
result = com.torvinex.wolf.admin.AdminReqRepType.ShareMessage;
break;
}
case 20077: // 20077
{
result = com.torvinex.wolf.admin.AdminReqRepType.DeleteAlliance;
break;
}
case 20078: // 20078
{
result = com.torvinex.wolf.admin.AdminReqRepType.GeneratePromoCodes;
break;
}
case 20079: // 20079
{
result = com.torvinex.wolf.admin.AdminReqRepType.ResetTroops;
break;
}
case 20080: // 20080
{
result = com.torvinex.wolf.admin.AdminReqRepType.SetPlayerLevel;
break;
}
case 20081: // 20081
{
result = com.torvinex.wolf.admin.AdminReqRepType.CreateFakeAlliance;
break;
}
case 20082: // 20082
{
result = com.torvinex.wolf.admin.AdminReqRepType.EmptySlot;
break;
}
// Tokens 20083 to 20085 have no case and throw.
case 20086: // 20086
{
result = com.torvinex.wolf.admin.AdminReqRepType.ResetBattleSession;
break;
}
// Tokens 20087 and 20088 have no case and throw.
case 20089: // 20089
{
result = com.torvinex.wolf.admin.AdminReqRepType.GetKingdomLeagueEnrolledAlliances;
break;
}
case 20090: // 20090
{
result = com.torvinex.wolf.admin.AdminReqRepType.RemoveFromKingdomLeagueQueue;
break;
}
case 20091: // 20091
{
result = com.torvinex.wolf.admin.AdminReqRepType.EditTroop;
break;
}
case 20092: // 20092
{
result = com.torvinex.wolf.admin.AdminReqRepType.ClearCampaignNode;
break;
}
case 20093: // 20093
{
result = com.torvinex.wolf.admin.AdminReqRepType.CompleteUpToCampaignNode;
break;
}
case 20094: // 20094
{
result = com.torvinex.wolf.admin.AdminReqRepType.ClearCampaignGroup;
break;
}
case 20095: // 20095
{
result = com.torvinex.wolf.admin.AdminReqRepType.ClearPlayerStats;
break;
}
case 20096: // 20096
{
result = com.torvinex.wolf.admin.AdminReqRepType.DeleteTrackingId;
break;
}
case 20097: // 20097
{
result = com.torvinex.wolf.admin.AdminReqRepType.EditTrackingId;
break;
}
case 20098: // 20098
{
result = com.torvinex.wolf.admin.AdminReqRepType.UnenrollKingdomLeague;
break;
}
case 20099: // 20099
{
result = com.torvinex.wolf.admin.AdminReqRepType.ViewBattleSession;
break;
}
case 20100: // 20100
{
result = com.torvinex.wolf.admin.AdminReqRepType.EditSwitches;
break;
}
// Matches the six-digit literal written for CreateFakeKingdomLeague. Apart from this one, no token
// above 20100 is recognised, including 20101.
case 200101: // 200101
{
result = com.torvinex.wolf.admin.AdminReqRepType.CreateFakeKingdomLeague;
break;
}
// Any token not listed ends here, including negative values and the gaps noted above.
default:
// The exception receives the enum type and the raw token, and result is never returned on this
// path.
source.ThrowEnumException(typeof(com.torvinex.wolf.admin.AdminReqRepType), token);
break;
}
// Only a matched token reaches this return, so the value returned is always one of the members
// listed in the switch.
return result;
}
}
