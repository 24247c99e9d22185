/*
 * Lists three war node states, Neutral, AtWar and Ally, with wire values 0, 1 and 2.
 */
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[ProtoContract(Name=@"WarNodeState")]
	public enum WarNodeState
	{
		[ProtoEnum(Name=@"Neutral", Value=0)]
		Neutral = 0,
		[ProtoEnum(Name=@"AtWar", Value=1)]
		AtWar = 1,
		[ProtoEnum(Name=@"Ally", Value=2)]
		Ally = 2,
	}
}
