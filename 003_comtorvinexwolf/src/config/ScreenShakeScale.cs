/*
 * Wire enum of five levels numbered 0 to 4. AutoShake is 0, the value a missing field of this type
 * reads back as.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"ScreenShakeScale")]
	public enum ScreenShakeScale
	{
		[ProtoEnum(Name=@"AutoShake", Value=0)]
		AutoShake = 0,
		[ProtoEnum(Name=@"VERY_LOW", Value=1)]
		VERY_LOW = 1,
		[ProtoEnum(Name=@"LOW", Value=2)]
		LOW = 2,
		[ProtoEnum(Name=@"MEDIUM", Value=3)]
		MEDIUM = 3,
		[ProtoEnum(Name=@"HIGH", Value=4)]
		HIGH = 4,
	}
}
