/*
 * Protobuf enum for a three-way condition: False 0, True 1, DontCare 2.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"BooleanOrDontCare")]
	public enum BooleanOrDontCare
	{
		[ProtoEnum(Name=@"False", Value=0)]
		False = 0,
		[ProtoEnum(Name=@"True", Value=1)]
		True = 1,
		[ProtoEnum(Name=@"DontCare", Value=2)]
		DontCare = 2,
	}
}
