/*
 * Protobuf enum of HUD kinds with wire values 0 to 2; NoHud is 0 and so is also default(HudType).
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"HudType")]
	public enum HudType
	{
		[ProtoEnum(Name=@"NoHud", Value=0)]
		NoHud = 0,
		[ProtoEnum(Name=@"MATCH_RESULT_SCREEN", Value=1)]
		MATCH_RESULT_SCREEN = 1,
		[ProtoEnum(Name=@"CLIENT_MESSAGE", Value=2)]
		CLIENT_MESSAGE = 2,
	}
}
