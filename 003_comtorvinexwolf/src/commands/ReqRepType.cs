/*
 * Enumerates the request and reply kinds with explicit protobuf numbers, from UnknownReqRepType at
 * 0 up to DowngradeBuilding at 213. The value, not the member name, is what travels on the wire.
 * The numbers are not contiguous, so an array indexed by value would have many unused slots.
 */
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[ProtoContract(Name=@"ReqRepType")]
	public enum ReqRepType
	{
		/// <summary>
		/// default(ReqRepType) is 0, so an enum field left unset in C# holds UnknownReqRepType.
		/// </summary>
		[ProtoEnum(Name=@"UnknownReqRepType", Value=0)]
		UnknownReqRepType = 0,
		[ProtoEnum(Name=@"Sync", Value=1)]
		Sync = 1,
		[ProtoEnum(Name=@"FindPlayerToAttack", Value=2)]
		FindPlayerToAttack = 2,
		[ProtoEnum(Name=@"EditVillage", Value=3)]
		EditVillage = 3,
		[ProtoEnum(Name=@"SaveBattle", Value=4)]
		SaveBattle = 4,
		/// <summary>
		/// The numbering skips 6 and 8 here. Since the value is what is sent, changing any existing
		/// number would make the two sides disagree on the kind.
		/// </summary>
		[ProtoEnum(Name=@"BuyBuilding", Value=5)]
		BuyBuilding = 5,
		[ProtoEnum(Name=@"UpgradeBuilding", Value=7)]
		UpgradeBuilding = 7,
		[ProtoEnum(Name=@"FinishBuilding", Value=9)]
		FinishBuilding = 9,
		[ProtoEnum(Name=@"PayToSkipBuilding", Value=10)]
		PayToSkipBuilding = 10,
		[ProtoEnum(Name=@"BuyResource", Value=11)]
		BuyResource = 11,
		/// <summary>
		/// Several members share names with request messages in this package, such as
		/// HarvestResource and ReqHarvestResource, but nothing in this enum links a value to a
		/// message class.
		/// </summary>
		[ProtoEnum(Name=@"HarvestResource", Value=14)]
		HarvestResource = 14,
		[ProtoEnum(Name=@"SendChat", Value=15)]
		SendChat = 15,
		[ProtoEnum(Name=@"GetChat", Value=16)]
		GetChat = 16,
		[ProtoEnum(Name=@"Poll", Value=17)]
		Poll = 17,
		[ProtoEnum(Name=@"HarvestStones", Value=18)]
		HarvestStones = 18,
		[ProtoEnum(Name=@"ReconcileAttacks", Value=19)]
		ReconcileAttacks = 19,
		[ProtoEnum(Name=@"ClaimReward", Value=22)]
		ClaimReward = 22,
		[ProtoEnum(Name=@"CreateAlliance", Value=24)]
		CreateAlliance = 24,
		/// <summary>
		/// Alliance kinds do not form one block: CreateAlliance is 24, LeaveAlliance 26 and
		/// GetAllianceMembers 27. A range check by value therefore does not select a feature group.
		/// </summary>
		[ProtoEnum(Name=@"LeaveAlliance", Value=26)]
		LeaveAlliance = 26,
		[ProtoEnum(Name=@"GetAllianceMembers", Value=27)]
		GetAllianceMembers = 27,
		[ProtoEnum(Name=@"FindAlliance", Value=29)]
		FindAlliance = 29,
		[ProtoEnum(Name=@"ChangeRole", Value=30)]
		ChangeRole = 30,
		[ProtoEnum(Name=@"KickMember", Value=31)]
		KickMember = 31,
		[ProtoEnum(Name=@"ContributeToAllianceProject", Value=33)]
		ContributeToAllianceProject = 33,
		[ProtoEnum(Name=@"GetAllianceProjects", Value=34)]
		GetAllianceProjects = 34,
		[ProtoEnum(Name=@"StartContest", Value=36)]
		StartContest = 36,
		[ProtoEnum(Name=@"NudgeContest", Value=37)]
		NudgeContest = 37,
		[ProtoEnum(Name=@"GetWarProgress", Value=38)]
		GetWarProgress = 38,
		[ProtoEnum(Name=@"AttackContestNode", Value=39)]
		AttackContestNode = 39,
		[ProtoEnum(Name=@"ClaimChest", Value=40)]
		ClaimChest = 40,
		[ProtoEnum(Name=@"LeaderboardDashboard", Value=41)]
		LeaderboardDashboard = 41,
		/// <summary>
		/// Replay is 44, so 42 and 43 are unused.
		/// </summary>
		[ProtoEnum(Name=@"Replay", Value=44)]
		Replay = 44,
		[ProtoEnum(Name=@"Leaderboard", Value=45)]
		Leaderboard = 45,
		[ProtoEnum(Name=@"SetPersonalFlag", Value=46)]
		SetPersonalFlag = 46,
		[ProtoEnum(Name=@"SetAllianceFlag", Value=47)]
		SetAllianceFlag = 47,
		[ProtoEnum(Name=@"VisitPlayer", Value=48)]
		VisitPlayer = 48,
		[ProtoEnum(Name=@"AllianceContestHistory", Value=49)]
		AllianceContestHistory = 49,
		[ProtoEnum(Name=@"NameVillage", Value=50)]
		NameVillage = 50,
		[ProtoEnum(Name=@"PayToSkipContest", Value=51)]
		PayToSkipContest = 51,
		[ProtoEnum(Name=@"OnlineStatus", Value=52)]
		OnlineStatus = 52,
		[ProtoEnum(Name=@"CompleteQuest", Value=53)]
		CompleteQuest = 53,
		[ProtoEnum(Name=@"RegisterDevice", Value=55)]
		RegisterDevice = 55,
		[ProtoEnum(Name=@"UpdateAllianceSettings", Value=56)]
		UpdateAllianceSettings = 56,
		[ProtoEnum(Name=@"RequestMembership", Value=57)]
		RequestMembership = 57,
		[ProtoEnum(Name=@"ClaimMembership", Value=58)]
		ClaimMembership = 58,
		[ProtoEnum(Name=@"ApproveMembership", Value=59)]
		ApproveMembership = 59,
		[ProtoEnum(Name=@"BuyChest", Value=60)]
		BuyChest = 60,
		[ProtoEnum(Name=@"PayForBattle", Value=61)]
		PayForBattle = 61,
		/// <summary>
		/// CancelWaitingContest jumps to 67 after PayForBattle at 61, leaving 62 to 66 unused.
		/// </summary>
		[ProtoEnum(Name=@"CancelWaitingContest", Value=67)]
		CancelWaitingContest = 67,
		[ProtoEnum(Name=@"ChargeBuilding", Value=68)]
		ChargeBuilding = 68,
		[ProtoEnum(Name=@"SetAllianceName", Value=69)]
		SetAllianceName = 69,
		[ProtoEnum(Name=@"ReconcileEliteStage", Value=70)]
		ReconcileEliteStage = 70,
		[ProtoEnum(Name=@"ChangeBuilding", Value=71)]
		ChangeBuilding = 71,
		[ProtoEnum(Name=@"StartPurchase", Value=72)]
		StartPurchase = 72,
		[ProtoEnum(Name=@"ConsumePurchase", Value=73)]
		ConsumePurchase = 73,
		[ProtoEnum(Name=@"FreeTopup", Value=75)]
		FreeTopup = 75,
		[ProtoEnum(Name=@"StartCampaignBattle", Value=76)]
		StartCampaignBattle = 76,
		[ProtoEnum(Name=@"SaveCampaignBattle", Value=77)]
		SaveCampaignBattle = 77,
		/// <summary>
		/// The numbers jump from 77 to 80 here, leaving 78 and 79 unused.
		/// </summary>
		[ProtoEnum(Name=@"SetInAppPurchaseTimelines", Value=80)]
		SetInAppPurchaseTimelines = 80,
		[ProtoEnum(Name=@"StashReward", Value=81)]
		StashReward = 81,
		[ProtoEnum(Name=@"ConsumeInventory", Value=82)]
		ConsumeInventory = 82,
		[ProtoEnum(Name=@"PayToSkipProjectDonation", Value=83)]
		PayToSkipProjectDonation = 83,
		[ProtoEnum(Name=@"UpdateRoosters", Value=84)]
		UpdateRoosters = 84,
		[ProtoEnum(Name=@"ReportOffence", Value=85)]
		ReportOffence = 85,
		[ProtoEnum(Name=@"GetAllianceRecommendations", Value=87)]
		GetAllianceRecommendations = 87,
		/// <summary>
		/// The ongoing-battle kinds 88 and 89 match the RecordOngoingBattleStart and
		/// RecordOngoingBattleInput messages by name only.
		/// </summary>
		[ProtoEnum(Name=@"RecordOngoingBattleStart", Value=88)]
		RecordOngoingBattleStart = 88,
		[ProtoEnum(Name=@"RecordOngoingBattleInput", Value=89)]
		RecordOngoingBattleInput = 89,
		[ProtoEnum(Name=@"RequestTroopDonation", Value=90)]
		RequestTroopDonation = 90,
		[ProtoEnum(Name=@"DonateTroop", Value=91)]
		DonateTroop = 91,
		[ProtoEnum(Name=@"RedeemPromoCode", Value=92)]
		RedeemPromoCode = 92,
		[ProtoEnum(Name=@"UpdatePreviousBattleSetup", Value=93)]
		UpdatePreviousBattleSetup = 93,
		[ProtoEnum(Name=@"UpdateDisabledNotifications", Value=94)]
		UpdateDisabledNotifications = 94,
		/// <summary>
		/// UpdateSwitches is 96, leaving 95 unused.
		/// </summary>
		[ProtoEnum(Name=@"UpdateSwitches", Value=96)]
		UpdateSwitches = 96,
		[ProtoEnum(Name=@"UpdatePushNotificationTimes", Value=97)]
		UpdatePushNotificationTimes = 97,
		[ProtoEnum(Name=@"UpdateRateGame", Value=98)]
		UpdateRateGame = 98,
		[ProtoEnum(Name=@"StartKingdomLeague", Value=99)]
		StartKingdomLeague = 99,
		/// <summary>
		/// Values 99 to 101 are still below 128, so each takes one varint byte.
		/// </summary>
		[ProtoEnum(Name=@"StartPersonalTournament", Value=100)]
		StartPersonalTournament = 100,
		[ProtoEnum(Name=@"StartEliteMode", Value=101)]
		StartEliteMode = 101,
		[ProtoEnum(Name=@"SelectFaction", Value=102)]
		SelectFaction = 102,
		[ProtoEnum(Name=@"ConfirmFaction", Value=103)]
		ConfirmFaction = 103,
		[ProtoEnum(Name=@"UpgradeTroop", Value=104)]
		UpgradeTroop = 104,
		[ProtoEnum(Name=@"UpgradeTroopStage", Value=105)]
		UpgradeTroopStage = 105,
		[ProtoEnum(Name=@"FinishTroopStage", Value=106)]
		FinishTroopStage = 106,
		[ProtoEnum(Name=@"PayToSkipTroopStage", Value=107)]
		PayToSkipTroopStage = 107,
		[ProtoEnum(Name=@"UnlockTroop", Value=108)]
		UnlockTroop = 108,
		[ProtoEnum(Name=@"UnlockWorkshopSlot", Value=109)]
		UnlockWorkshopSlot = 109,
		/// <summary>
		/// The numbering jumps from 109 to 200 here. A varint needs a second byte from 128 up, so
		/// 109 is sent in one byte and 200 in two.
		/// </summary>
		[ProtoEnum(Name=@"PlayerLevelUp", Value=200)]
		PlayerLevelUp = 200,
		[ProtoEnum(Name=@"AssignTroopToBuilding", Value=201)]
		AssignTroopToBuilding = 201,
		[ProtoEnum(Name=@"SwitchBuildingVariant", Value=202)]
		SwitchBuildingVariant = 202,
		[ProtoEnum(Name=@"UpgradeTechnique", Value=203)]
		UpgradeTechnique = 203,
		/// <summary>
		/// After Abdicate at 204 the next value is 211, leaving 205 to 210 unused.
		/// </summary>
		[ProtoEnum(Name=@"Abdicate", Value=204)]
		Abdicate = 204,
		[ProtoEnum(Name=@"CancelMembership", Value=211)]
		CancelMembership = 211,
		[ProtoEnum(Name=@"DegradeBuilding", Value=212)]
		DegradeBuilding = 212,
		/// <summary>
		/// DegradeBuilding at 212 and DowngradeBuilding at 213 are distinct values, so a switch
		/// over this enum must treat them as separate cases.
		/// </summary>
		[ProtoEnum(Name=@"DowngradeBuilding", Value=213)]
		DowngradeBuilding = 213,
	}
}
