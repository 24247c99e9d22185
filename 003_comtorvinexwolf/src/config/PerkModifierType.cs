/*
 * Perk modifier kinds as a protobuf enum numbered 0 to 16, with each ProtoEnum value equal to the
 * C# value, so the integer on the wire maps straight to a member.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"PerkModifierType")]
	public enum PerkModifierType
	{
		/// <summary>
		/// Unassigned holds zero, the value an enum field takes when nothing sets it, so a missing
		/// modifier type reads as Unassigned.
		/// </summary>
		[ProtoEnum(Name=@"Unassigned", Value=0)]
		Unassigned = 0,
		[ProtoEnum(Name=@"IncreasePVPMMR", Value=1)]
		IncreasePVPMMR = 1,
		[ProtoEnum(Name=@"IncreaseEnergyRechargeTime", Value=2)]
		IncreaseEnergyRechargeTime = 2,
		[ProtoEnum(Name=@"IncreasePVPRewards", Value=3)]
		IncreasePVPRewards = 3,
		[ProtoEnum(Name=@"IncreasePVPToken", Value=4)]
		IncreasePVPToken = 4,
		[ProtoEnum(Name=@"IncreaseParAcuraccy", Value=5)]
		IncreaseParAcuraccy = 5,
		[ProtoEnum(Name=@"IncreaseParSpeed", Value=6)]
		IncreaseParSpeed = 6,
		[ProtoEnum(Name=@"IncreaseLaserLength", Value=7)]
		IncreaseLaserLength = 7,
		[ProtoEnum(Name=@"IncreaseShieldRecoveryTime", Value=8)]
		IncreaseShieldRecoveryTime = 8,
		[ProtoEnum(Name=@"IncreaseParLifetime", Value=9)]
		IncreaseParLifetime = 9,
		[ProtoEnum(Name=@"IncreaseInkSpeed", Value=10)]
		IncreaseInkSpeed = 10,
		[ProtoEnum(Name=@"IncreaseThriveCost", Value=11)]
		IncreaseThriveCost = 11,
		[ProtoEnum(Name=@"IncreaseBoostPickupInterval", Value=12)]
		IncreaseBoostPickupInterval = 12,
		[ProtoEnum(Name=@"IncreaseGearReputationPoints", Value=13)]
		IncreaseGearReputationPoints = 13,
		[ProtoEnum(Name=@"IncreaseTournamentRewards", Value=14)]
		IncreaseTournamentRewards = 14,
		[ProtoEnum(Name=@"IncreaseModeratorReputation", Value=15)]
		IncreaseModeratorReputation = 15,
		/// <summary>
		/// A new member needs an unused value; reusing or changing a number makes stored data
		/// decode as a different modifier.
		/// </summary>
		[ProtoEnum(Name=@"IncreasePVPEvoPointRewards", Value=16)]
		IncreasePVPEvoPointRewards = 16,
	}
}
