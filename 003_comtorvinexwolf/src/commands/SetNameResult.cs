/*
 * Protobuf enum of outcomes for setting a name, numbered 0 to 3, with OK as 0.
 */
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[ProtoContract(Name=@"SetNameResult")]
	public enum SetNameResult
	{
		[ProtoEnum(Name=@"OK", Value=0)]
		OK = 0,
		[ProtoEnum(Name=@"INADEQUATE", Value=1)]
		INADEQUATE = 1,
		[ProtoEnum(Name=@"NAME_CONFLICT", Value=2)]
		NAME_CONFLICT = 2,
		[ProtoEnum(Name=@"NOT_AVAILABLE", Value=3)]
		NOT_AVAILABLE = 3,
	}
}
