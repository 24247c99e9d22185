/*
 * Wire enum for the combinator operator, written as its number; AND, 0, is the default.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"RequirementOperator")]
	public enum RequirementOperator
	{
		[ProtoEnum(Name=@"AND", Value=0)]
		AND = 0,
		[ProtoEnum(Name=@"OR", Value=1)]
		OR = 1,
		[ProtoEnum(Name=@"NOT", Value=2)]
		NOT = 2,
	}
}
