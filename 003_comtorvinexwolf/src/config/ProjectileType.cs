/*
 * Projectile types as a protobuf enum valued 0 to 2; Tracking, at zero, is the default.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"ProjectileType")]
	public enum ProjectileType
	{
		[ProtoEnum(Name=@"Tracking", Value=0)]
		Tracking = 0,
		[ProtoEnum(Name=@"Linear", Value=1)]
		Linear = 1,
		[ProtoEnum(Name=@"Curved", Value=2)]
		Curved = 2,
	}
}
