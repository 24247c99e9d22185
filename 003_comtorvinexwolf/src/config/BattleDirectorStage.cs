/*
 * Protobuf enum of four stages whose wire value is one below the digit in the name, so Level3 is
 * sent as 2.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"BattleDirectorStage")]
	public enum BattleDirectorStage
	{
		[ProtoEnum(Name=@"Level1", Value=0)]
		Level1 = 0,
		[ProtoEnum(Name=@"Level2", Value=1)]
		Level2 = 1,
		[ProtoEnum(Name=@"Level3", Value=2)]
		Level3 = 2,
		[ProtoEnum(Name=@"Level4", Value=3)]
		Level4 = 3,
	}
}
