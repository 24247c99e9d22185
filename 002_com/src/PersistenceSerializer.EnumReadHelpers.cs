/*
 * Lets many enum types be read through one untyped call shape. Each static helper takes the
 * current value as object plus a ProtoReader, unboxes the object to the enum it handles, and
 * passes both to the matching typed Read overload of PersistenceSerializer. A null current value
 * is replaced by that enum's default, which is zero. The helpers keep no state; the only thing
 * they share is the reader, which they hand on untouched. Each cast fixes the argument's static
 * type, and that alone decides at compile time which Read overload runs.
 */
using System;



using ProtoBuf.Meta;

using ProtoBuf;
#pragma warning disable 1591, 0591
using wtypes = global::System;
using wsys = global::System;

public sealed partial class PersistenceSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Every helper in this file has the same (object, ProtoReader) to object signature, so all of
    /// them fit one delegate shape. Whatever the typed Read overload returns comes back as object,
    /// which boxes an enum result.
    /// </summary>
    internal static object _1(object a, ProtoBuf.ProtoReader b) {
        // A non-null a must hold a boxed AdminReqRepType or a value the runtime can unbox to it. A
        // boxed value of an unrelated type, such as a string, makes the unboxing cast throw
        // InvalidCastException before the reader is used.
        if ((a != null)) {
            // The cast is what makes the compiler bind the AdminReqRepType overload of Read. b is
            // forwarded unchanged, because this helper reads nothing itself.
            return Read(((global::com.torvinex.wolf.admin.AdminReqRepType)a), b);
        }
        // default(AdminReqRepType) is the enum's zero value, whether or not a member is declared
        // as 0. For example, a null a reaches Read as (AdminReqRepType)0. Unboxing the null
        // directly would instead throw NullReferenceException.
        return Read(default(global::com.torvinex.wolf.admin.AdminReqRepType), b);
    }
    /// <summary>
    /// Same routing for AdminRespStatus: a boxed status is passed on as it is, and a null one
    /// becomes (AdminRespStatus)0.
    /// </summary>
    internal static object _3(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.admin.AdminRespStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.admin.AdminRespStatus), b);
    }
    /// <summary>
    /// Without the null branch, a null a would throw NullReferenceException at the AbdicateStatus
    /// unboxing cast.
    /// </summary>
    internal static object _22(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.AbdicateStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.AbdicateStatus), b);
    }
    /// <summary>
    /// commands.NotificationType and config.NotificationGroup are distinct types, so each needs its
    /// own helper and its own Read overload.
    /// </summary>
    internal static object _35(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.NotificationType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.NotificationType), b);
    }
    /// <summary>
    /// A null a for PurchaseResult yields the zero value as the starting point for Read, not an
    /// error.
    /// </summary>
    internal static object _38(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.PurchaseResult)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.PurchaseResult), b);
    }
    /// <summary>
    /// The ReportReason result is returned as object, so a caller must cast it back before using it
    /// as the enum.
    /// </summary>
    internal static object _39(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.ReportReason)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.ReportReason), b);
    }
    /// <summary>
    /// commands.ReqRepType, AdminReqRepType and ValidatorReqRepType are separate enums. The fully
    /// qualified cast keeps each call bound to its own overload.
    /// </summary>
    internal static object _100(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.ReqRepType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.ReqRepType), b);
    }
    /// <summary>
    /// ApproveMembershipStatus is nested in RespApproveMembership, so both the cast and the default
    /// must name the outer type.
    /// </summary>
    internal static object _136(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus), b);
    }
    /// <summary>
    /// Trace for AttackContestNodeStatus: a boxed value goes to Read unchanged, and null goes as
    /// (AttackContestNodeStatus)0.
    /// </summary>
    internal static object _139(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespAttackContestNode.AttackContestNodeStatus), b);
    }
    /// <summary>
    /// Both branches must name the same enum, ChangeRoleStatus here. Otherwise the null path would
    /// bind a different Read overload from the non-null path.
    /// </summary>
    internal static object _147(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespChangeRole.ChangeRoleStatus), b);
    }
    /// <summary>
    /// To add a helper for a new enum, copy this shape and put the new type in both the cast and
    /// the default.
    /// </summary>
    internal static object _151(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus), b);
    }
    /// <summary>
    /// The null test compares the boxed reference, so a boxed zero CreateAllianceStatus counts as a
    /// real value and takes the cast branch.
    /// </summary>
    internal static object _159(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespCreateAlliance.CreateAllianceStatus), b);
    }
    /// <summary>
    /// DonateStatus lives inside RespDonateTroop, and both branches name that nested type.
    /// </summary>
    internal static object _161(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespDonateTroop.DonateStatus), b);
    }
    /// <summary>
    /// KickStatus is nested in RespKickMember. A null a reaches Read as
    /// (RespKickMember.KickStatus)0.
    /// </summary>
    internal static object _178(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespKickMember.KickStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespKickMember.KickStatus), b);
    }
    /// <summary>
    /// For RedeemPromoCodeResult, the cast branch preserves whatever value the caller already had,
    /// and only null falls back to zero.
    /// </summary>
    internal static object _198(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespRedeemPromoCode.RedeemPromoCodeResult), b);
    }
    /// <summary>
    /// RequestMembershipStatus follows the nested-enum form, with the outer response type named in
    /// both branches.
    /// </summary>
    internal static object _203(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespRequestMembership.RequestMembershipStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespRequestMembership.RequestMembershipStatus), b);
    }
    /// <summary>
    /// RespStatus is a top-level commands enum, unlike the per-response nested statuses above, so
    /// its helper casts to it directly.
    /// </summary>
    internal static object _220(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.RespStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.RespStatus), b);
    }
    /// <summary>
    /// The helper is static and touches no fields, so separate calls to it, such as those for
    /// SetNameResult, share nothing but the reader each one is given.
    /// </summary>
    internal static object _239(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.SetNameResult)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.SetNameResult), b);
    }
    /// <summary>
    /// A boxed StartStatus of any value, zero included, is passed on as it is.
    /// </summary>
    internal static object _242(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.StartStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.StartStatus), b);
    }
    /// <summary>
    /// A null a reaches the StoreType overload as (StoreType)0.
    /// </summary>
    internal static object _243(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.StoreType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.StoreType), b);
    }
    /// <summary>
    /// There are two enums named Scope: SystemMessageTO.Scope here and ChatTO.Scope further down.
    /// The qualified cast keeps their overloads apart.
    /// </summary>
    internal static object _245(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.commands.SystemMessageTO.Scope)a), b);
        }
        return Read(default(global::com.torvinex.wolf.commands.SystemMessageTO.Scope), b);
    }
    /// <summary>
    /// The config enums, starting with AbilityTag, use exactly the same routing as the commands
    /// enums.
    /// </summary>
    internal static object _252(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.AbilityTag)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.AbilityTag), b);
    }
    /// <summary>
    /// AbilityTargets is unboxed here, and null becomes its zero value.
    /// </summary>
    internal static object _253(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.AbilityTargets)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.AbilityTargets), b);
    }
    /// <summary>
    /// The AllianceRoleKingdomRaidMode cast selects that enum's Read overload.
    /// </summary>
    internal static object _270(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.AllianceRoleKingdomRaidMode), b);
    }
    /// <summary>
    /// For BattleDirectorStage, the reader b is handed straight through, and only the value
    /// argument changes.
    /// </summary>
    internal static object _290(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.BattleDirectorStage)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.BattleDirectorStage), b);
    }
    /// <summary>
    /// An unrelated boxed type in a, such as a string, throws InvalidCastException here before Read
    /// for BattleDraggingState runs.
    /// </summary>
    internal static object _291(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.BattleDraggingState)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.BattleDraggingState), b);
    }
    /// <summary>
    /// A null a passes (BattleType)0 to Read.
    /// </summary>
    internal static object _293(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.BattleType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.BattleType), b);
    }
    /// <summary>
    /// BooleanOrDontCare gets the same null-to-zero fallback as every other enum in this file.
    /// </summary>
    internal static object _298(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.BooleanOrDontCare)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.BooleanOrDontCare), b);
    }
    /// <summary>
    /// A boxed BuildingType is unboxed and forwarded, and the typed result is returned as object.
    /// </summary>
    internal static object _311(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.BuildingType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.BuildingType), b);
    }
    internal static object _318(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // For CampaignNodeType, as in every helper, the default branch runs only when a is
            // null.
            return Read(((global::com.torvinex.wolf.config.CampaignNodeType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.CampaignNodeType), b);
    }
    internal static object _327(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // Example for ChestFrequency: a = null gives Read((ChestFrequency)0, b).
            return Read(((global::com.torvinex.wolf.config.ChestFrequency)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.ChestFrequency), b);
    }
    internal static object _335(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // ContestStageType and ContestType below are separate enums with separate helpers.
            return Read(((global::com.torvinex.wolf.config.ContestStageType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.ContestStageType), b);
    }
    internal static object _337(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.ContestType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.ContestType), b);
    }
    internal static object _341(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // DamageModifierDirection follows the same cast-or-default rule.
            return Read(((global::com.torvinex.wolf.config.DamageModifierDirection)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.DamageModifierDirection), b);
    }
    internal static object _347(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // For DevicePlatform, as for every enum here, zero is the starting value when no
            // current value exists.
            return Read(((global::com.torvinex.wolf.config.DevicePlatform)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.DevicePlatform), b);
    }
    internal static object _348(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.DialogChoice)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.DialogChoice), b);
    }
    internal static object _364(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // The EntityEventType overload is bound by this cast.
            return Read(((global::com.torvinex.wolf.config.EntityEventType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.EntityEventType), b);
    }
    internal static object _367(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // EntityStatType follows the same pattern.
            return Read(((global::com.torvinex.wolf.config.EntityStatType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.EntityStatType), b);
    }
    internal static object _407(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // A null a reaches the HudType overload as (HudType)0.
            return Read(((global::com.torvinex.wolf.config.HudType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.HudType), b);
    }
    internal static object _423(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.LayoutEntityType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.LayoutEntityType), b);
    }
    internal static object _426(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // LeaderboardType gets the same untyped routing.
            return Read(((global::com.torvinex.wolf.config.LeaderboardType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.LeaderboardType), b);
    }
    internal static object _437(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.NotificationGroup)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.NotificationGroup), b);
    }
    internal static object _439(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // NotificationPref is unboxed here, and it is a distinct type from NotificationGroup
            // above.
            return Read(((global::com.torvinex.wolf.config.NotificationPref)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.NotificationPref), b);
    }
    internal static object _445(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.PerkModifierType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.PerkModifierType), b);
    }
    internal static object _462(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.ProjectileType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.ProjectileType), b);
    }
    internal static object _467(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // QuestStates is read with its zero value when a is null.
            return Read(((global::com.torvinex.wolf.config.QuestStates)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.QuestStates), b);
    }
    internal static object _475(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // RequirementOperator is routed the same way, and the result comes back boxed.
            return Read(((global::com.torvinex.wolf.config.RequirementOperator)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.RequirementOperator), b);
    }
    internal static object _487(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // ResourceType is unboxed here, and its default is used for null.
            return Read(((global::com.torvinex.wolf.config.ResourceType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.ResourceType), b);
    }
    internal static object _489(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.RewardSourceType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.RewardSourceType), b);
    }
    internal static object _492(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // ScreenShakeScale follows the same pattern.
            return Read(((global::com.torvinex.wolf.config.ScreenShakeScale)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.ScreenShakeScale), b);
    }
    internal static object _546(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.TroopOnTroopAttackType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.TroopOnTroopAttackType), b);
    }
    internal static object _573(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // VFXNodeType is cast here; the reader itself is not touched by the helper.
            return Read(((global::com.torvinex.wolf.config.VFXNodeType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.VFXNodeType), b);
    }
    internal static object _591(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.WorldGameEventType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.WorldGameEventType), b);
    }
    internal static object _597(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // WorldType and WorldVariableMode below have separate helpers of the same form.
            return Read(((global::com.torvinex.wolf.config.WorldType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.WorldType), b);
    }
    internal static object _599(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.config.WorldVariableMode)a), b);
        }
        return Read(default(global::com.torvinex.wolf.config.WorldVariableMode), b);
    }
    internal static object _608(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // The model enums, starting with AdsIdType, use the same routing.
            return Read(((global::com.torvinex.wolf.model.AdsIdType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.AdsIdType), b);
    }
    internal static object _611(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // AllianceMembershipStatus is nested in AllianceMembershipRequestTO, and both branches
            // name it in full.
            return Read(((global::com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.AllianceMembershipRequestTO.AllianceMembershipStatus), b);
    }
    internal static object _617(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.model.AllianceTO.AllianceType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.AllianceTO.AllianceType), b);
    }
    internal static object _628(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // ChatTO.Scope is the second Scope enum; its qualified name keeps it apart from
            // SystemMessageTO.Scope.
            return Read(((global::com.torvinex.wolf.model.ChatTO.Scope)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.ChatTO.Scope), b);
    }
    internal static object _644(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.model.LogLevel)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.LogLevel), b);
    }
    internal static object _655(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // PlayerInputTO.Type is a nested enum called Type. It is fully qualified so that it
            // cannot clash with System.Type, which is in scope.
            return Read(((global::com.torvinex.wolf.model.PlayerInputTO.Type)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.PlayerInputTO.Type), b);
    }
    internal static object _664(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            return Read(((global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.RaidableBuildingTO.RaidableBuildingType), b);
    }
    internal static object _678(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // TimelineStatusTO.Status is routed with the same null-to-zero rule.
            return Read(((global::com.torvinex.wolf.model.TimelineStatusTO.Status)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.TimelineStatusTO.Status), b);
    }
    internal static object _685(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // A null a passes (VerificationType)0 to Read.
            return Read(((global::com.torvinex.wolf.model.VerificationType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.VerificationType), b);
    }
    internal static object _689(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // WarNodeState follows the same pattern.
            return Read(((global::com.torvinex.wolf.model.WarNodeState)a), b);
        }
        return Read(default(global::com.torvinex.wolf.model.WarNodeState), b);
    }
    internal static object _698(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // NewsFeedStoryStatus from newsconfig is routed the same way.
            return Read(((global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus)a), b);
        }
        return Read(default(global::com.torvinex.wolf.newsconfig.NewsFeedStoryStatus), b);
    }
    internal static object _722(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // MatchMakingType from serverconfig is routed the same way.
            return Read(((global::com.torvinex.wolf.serverconfig.MatchMakingType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.serverconfig.MatchMakingType), b);
    }
    internal static object _737(object a, ProtoBuf.ProtoReader b) {
        if ((a != null)) {
            // ValidatorReqRepType is the third request/reply enum. It is kept apart from
            // AdminReqRepType and commands.ReqRepType only by its cast.
            return Read(((global::com.torvinex.wolf.validator.ValidatorReqRepType)a), b);
        }
        return Read(default(global::com.torvinex.wolf.validator.ValidatorReqRepType), b);
    }
}
