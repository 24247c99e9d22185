/*
 * Gives three ad identifier kinds the fixed protobuf enum numbers 1 to 3; none of them is zero.
 */
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[ProtoContract(Name=@"AdsIdType")]
	public enum AdsIdType
	{
		[ProtoEnum(Name=@"UNKNOWN", Value=1)]
		UNKNOWN = 1,
		[ProtoEnum(Name=@"APPLE", Value=2)]
		APPLE = 2,
		[ProtoEnum(Name=@"ANDROID", Value=3)]
		ANDROID = 3,
	}
}
