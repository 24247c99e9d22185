/*
 * Protobuf enum for chest frequency; None is zero, so an unset field reads as None.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"ChestFrequency")]
	public enum ChestFrequency
	{
		[ProtoEnum(Name=@"None", Value=0)]
		None = 0,
		[ProtoEnum(Name=@"Weak", Value=1)]
		Weak = 1,
		[ProtoEnum(Name=@"Strong", Value=2)]
		Strong = 2,
	}
}
