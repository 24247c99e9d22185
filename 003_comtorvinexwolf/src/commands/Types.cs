/*
 * Declares protobuf-net enums used by the command messages: notification kinds, report reasons,
 * outcomes of an abdicate request, and purchase results. Each member's ProtoEnum Value matches its
 * C# constant. Every enum keeps zero for an unknown member except PurchaseResult, where zero is
 * ACCEPTED.
 */
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
    /// <summary>
    /// Values run without gaps from 0 to 26, and 18 through 26 carry placeholder names, so every
    /// number in that range maps to a named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NotificationType")]
    public enum NotificationType
    {

            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BattleResult", Value=1)]
            BattleResult = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Chat", Value=2)]
            Chat = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Reward", Value=3)]
            Reward = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceMembership", Value=4)]
            AllianceMembership = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ProjectStatus", Value=5)]
            ProjectStatus = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"ProjectDonation", Value=6)]
            ProjectDonation = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"WarProgressUpdate", Value=7)]
            WarProgressUpdate = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"ContestStageChange", Value=8)]
            ContestStageChange = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"WarProgress", Value=9)]
            WarProgress = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceInfoUpdated", Value=10)]
            AllianceInfoUpdated = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"ContestParticipantUpdate", Value=11)]
            ContestParticipantUpdate = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"AllianceLeagueChange", Value=12)]
            AllianceLeagueChange = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"EliteChange", Value=13)]
            EliteChange = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"TroopDonationRequest", Value=14)]
            TroopDonationRequest = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"TroopDonation", Value=15)]
            TroopDonation = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"SystemMessage", Value=16)]
            SystemMessage = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"ShieldChanged", Value=17)]
            ShieldChanged = 17,
            /// <summary>
            /// The Unused members hold numbers 18 to 26. Renaming one keeps its wire number, so
            /// anything already sending that number would then be read as the renamed member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Unused18", Value=18)]
            Unused18 = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused19", Value=19)]
            Unused19 = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused20", Value=20)]
            Unused20 = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused21", Value=21)]
            Unused21 = 21,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused22", Value=22)]
            Unused22 = 22,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused23", Value=23)]
            Unused23 = 23,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused24", Value=24)]
            Unused24 = 24,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused25", Value=25)]
            Unused25 = 25,
            [global::ProtoBuf.ProtoEnum(Name=@"Unused26", Value=26)]
            Unused26 = 26,
    }

    /// <summary>
    /// Zero is the unknown reason, so a report whose reason is never set reads as
    /// ReportReasonUnknown rather than as one of the three named reasons.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReportReason")]
    public enum ReportReason
    {

            [global::ProtoBuf.ProtoEnum(Name=@"ReportReasonUnknown", Value=0)]
            ReportReasonUnknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"OffensiveChat", Value=1)]
            OffensiveChat = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OffensivePlayerName", Value=2)]
            OffensivePlayerName = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"OffensiveAllianceName", Value=3)]
            OffensiveAllianceName = 3,
    }

    /// <summary>
    /// Success is value 1, not 0. Zero is UnknownAbdicateStatus, so a status that was never set is
    /// not mistaken for OkAbdicateStatus.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AbdicateStatus")]
    public enum AbdicateStatus
    {

            [global::ProtoBuf.ProtoEnum(Name=@"UnknownAbdicateStatus", Value=0)]
            UnknownAbdicateStatus = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"OkAbdicateStatus", Value=1)]
            OkAbdicateStatus = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerNotKing", Value=2)]
            PlayerNotKing = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"BrokenOldKingMembership", Value=3)]
            BrokenOldKingMembership = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NewKingNotAMember", Value=4)]
            NewKingNotAMember = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"NewKingNotFound", Value=5)]
            NewKingNotFound = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"OutOfDate", Value=6)]
            OutOfDate = 6,
    }

    /// <summary>
    /// Unlike the other enums here, zero is a real outcome, ACCEPTED, so an unset result field
    /// reads as accepted. The alias ok has no ProtoEnum attribute and shares value 0. Because two
    /// names map to 0, Enum.ToString on that value may return either name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PurchaseResult")]
    public enum PurchaseResult
    {

            [global::ProtoBuf.ProtoEnum(Name=@"ACCEPTED", Value=0)]
            ACCEPTED = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"REJECTED", Value=1)]
            REJECTED = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EMPTY_PURCHASE", Value=2)]
            EMPTY_PURCHASE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_REDEEMED", Value=3)]
            ALREADY_REDEEMED = 3,
            /// <summary>
            /// The number in each UNUSED name is one below its Value: UNUSED_3 is 4, UNUSED_4 is 5
            /// and UNUSED_5 is 6. Match on the member or the Value, not on the name's suffix.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"UNUSED_3", Value=4)]
            UNUSED_3 = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"UNUSED_4", Value=5)]
            UNUSED_4 = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"UNUSED_5", Value=6)]
            UNUSED_5 = 6,
            /// <summary>
            /// The name the client reads for ACCEPTED.
            /// </summary>
            ok = ACCEPTED,
    }
}
