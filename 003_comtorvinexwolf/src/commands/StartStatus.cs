/*
 * Protobuf enum with seven named values numbered 0 to 6 in order. A field of this type that is
 * never set reads as SPECIES_RACE, since that value is 0, and not as NONE, which is 4.
 */
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[ProtoContract(Name=@"StartStatus")]
	public enum StartStatus
	{
		[ProtoEnum(Name=@"SPECIES_RACE", Value=0)]
		SPECIES_RACE = 0,
		[ProtoEnum(Name=@"BONUS_BUILDINGS", Value=1)]
		BONUS_BUILDINGS = 1,
		[ProtoEnum(Name=@"CHEAT_ATTACK_BONUS", Value=2)]
		CHEAT_ATTACK_BONUS = 2,
		[ProtoEnum(Name=@"CHEAT_DEFENSE_BONUS", Value=3)]
		CHEAT_DEFENSE_BONUS = 3,
		[ProtoEnum(Name=@"NONE", Value=4)]
		NONE = 4,
		[ProtoEnum(Name=@"RANDOM", Value=5)]
		RANDOM = 5,
		[ProtoEnum(Name=@"RANDOM_CHOICE", Value=6)]
		RANDOM_CHOICE = 6,
	}
}
