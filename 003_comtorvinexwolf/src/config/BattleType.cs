/*
 * Protobuf enum of battle kinds, wire values 0 to 5 equal to the C# values, with BTUnknown at 0 as
 * the value an unset field holds.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"BattleType")]
	public enum BattleType
	{
		[ProtoEnum(Name=@"BTUnknown", Value=0)]
		BTUnknown = 0,
		[ProtoEnum(Name=@"Tutorial", Value=1)]
		Tutorial = 1,
		[ProtoEnum(Name=@"Normal", Value=2)]
		Normal = 2,
		[ProtoEnum(Name=@"Event", Value=3)]
		Event = 3,
		[ProtoEnum(Name=@"Arcade", Value=4)]
		Arcade = 4,
		[ProtoEnum(Name=@"ArcadeGroup", Value=5)]
		ArcadeGroup = 5,
	}
}
