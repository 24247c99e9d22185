/*
 * Lists troop-on-troop attack kinds as a protobuf enum whose Value numbers are what the data
 * carries.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"TroopOnTroopAttackType")]
	public enum TroopOnTroopAttackType
	{
		/// <summary>
		/// Value 0 is what an unset field of this enum type reads as.
		/// </summary>
		[ProtoEnum(Name=@"AtkNone", Value=0)]
		AtkNone = 0,
		[ProtoEnum(Name=@"PUNCH", Value=1)]
		PUNCH = 1,
		[ProtoEnum(Name=@"PUNCH_WIND", Value=2)]
		PUNCH_WIND = 2,
		[ProtoEnum(Name=@"KICK", Value=3)]
		KICK = 3,
		[ProtoEnum(Name=@"STAB", Value=4)]
		STAB = 4,
		[ProtoEnum(Name=@"BLADE", Value=5)]
		BLADE = 5,
		[ProtoEnum(Name=@"BOW", Value=6)]
		BOW = 6,
		[ProtoEnum(Name=@"TURRET", Value=7)]
		TURRET = 7,
	}
}
