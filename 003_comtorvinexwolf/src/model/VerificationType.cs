/*
 * Enumerates three verification states, DISCONNECTED, AUTHENTICATED and VERIFIED, with wire values
 * 0, 1 and 2.
 */
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[ProtoContract(Name=@"VerificationType")]
	public enum VerificationType
	{
		[ProtoEnum(Name=@"DISCONNECTED", Value=0)]
		DISCONNECTED = 0,
		[ProtoEnum(Name=@"AUTHENTICATED", Value=1)]
		AUTHENTICATED = 1,
		[ProtoEnum(Name=@"VERIFIED", Value=2)]
		VERIFIED = 2,
	}
}
