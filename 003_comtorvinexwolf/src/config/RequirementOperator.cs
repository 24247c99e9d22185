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
		[ProtoEnum(Name=@"Xor", Value=2)]
		Xor = 2,
		[ProtoEnum(Name=@"NOT", Value=3)]
		NOT = 3,
	}
}
