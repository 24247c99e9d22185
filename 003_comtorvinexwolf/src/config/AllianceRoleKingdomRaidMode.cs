/*
 * Protobuf enum whose three wire values, 0 to 2, equal the C# values; AllowOnRaidMap is 0.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"AllianceRoleKingdomRaidMode")]
	public enum AllianceRoleKingdomRaidMode
	{
		[ProtoEnum(Name=@"AllowOnRaidMap", Value=0)]
		AllowOnRaidMap = 0,
		[ProtoEnum(Name=@"ATTACKER", Value=1)]
		ATTACKER = 1,
		[ProtoEnum(Name=@"DEFENDER", Value=2)]
		DEFENDER = 2,
	}
}
