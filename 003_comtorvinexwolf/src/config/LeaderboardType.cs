/*
 * Protobuf enum of leaderboard kinds, each member's wire value equal to its C# value; Overall is 0
 * and so is the default.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"LeaderboardType")]
	public enum LeaderboardType
	{
		[ProtoEnum(Name=@"Overall", Value=0)]
		Overall = 0,
		[ProtoEnum(Name=@"Friends", Value=1)]
		Friends = 1,
		[ProtoEnum(Name=@"PvP", Value=2)]
		PvP = 2,
		[ProtoEnum(Name=@"PvE", Value=3)]
		PvE = 3,
		[ProtoEnum(Name=@"Financial", Value=4)]
		Financial = 4,
		/// <summary>
		/// Skirmish, GildedCup and BossBattle each have a PVP value followed by a PVE value one
		/// higher.
		/// </summary>
		[ProtoEnum(Name=@"SkirmishPVP", Value=5)]
		SkirmishPVP = 5,
		[ProtoEnum(Name=@"SkirmishPVE", Value=6)]
		SkirmishPVE = 6,
		[ProtoEnum(Name=@"GildedCupPVP", Value=7)]
		GildedCupPVP = 7,
		[ProtoEnum(Name=@"GildedCupPVE", Value=8)]
		GildedCupPVE = 8,
		[ProtoEnum(Name=@"BossBattlePVP", Value=9)]
		BossBattlePVP = 9,
		[ProtoEnum(Name=@"BossBattlePVE", Value=10)]
		BossBattlePVE = 10,
		/// <summary>
		/// Wire value 11 is not assigned: BossBattlePVE is 10 and DungeonCollector is 12.
		/// </summary>
		[ProtoEnum(Name=@"DungeonCollector", Value=12)]
		DungeonCollector = 12,
		[ProtoEnum(Name=@"IceStorm", Value=13)]
		IceStorm = 13,
		[ProtoEnum(Name=@"WolfCup", Value=14)]
		WolfCup = 14,
		[ProtoEnum(Name=@"ChainLightning", Value=15)]
		ChainLightning = 15,
		[ProtoEnum(Name=@"MonsterMauling", Value=16)]
		MonsterMauling = 16,
		[ProtoEnum(Name=@"ShootTheFox", Value=17)]
		ShootTheFox = 17,
		[ProtoEnum(Name=@"DefendTheColony", Value=18)]
		DefendTheColony = 18,
		[ProtoEnum(Name=@"ChaoticScoreChallenge", Value=19)]
		ChaoticScoreChallenge = 19,
		/// <summary>
		/// Twenty members in all, with values 0 to 20 and 11 skipped.
		/// </summary>
		[ProtoEnum(Name=@"Alliance", Value=20)]
		Alliance = 20,
	}
}
