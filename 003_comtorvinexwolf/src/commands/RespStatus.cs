/*
 * Protobuf enum of reply status codes whose numbers are not consecutive. Each name is bound to its
 * number on the wire, so renumbering breaks agreement between sender and reader. UNKNOWN_RESP is
 * 0, which is what an unset field of this type reads as.
 */
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[ProtoContract(Name=@"RespStatus")]
	public enum RespStatus
	{
		[ProtoEnum(Name=@"UNKNOWN_RESP", Value=0)]
		UNKNOWN_RESP = 0,
		[ProtoEnum(Name=@"OVERLOADED", Value=200)]
		OVERLOADED = 200,
		[ProtoEnum(Name=@"NOT_AUTHORIZED", Value=401)]
		NOT_AUTHORIZED = 401,
		[ProtoEnum(Name=@"CONFLICT", Value=409)]
		CONFLICT = 409,
		[ProtoEnum(Name=@"INTERNAL_ERROR", Value=500)]
		INTERNAL_ERROR = 500,
		[ProtoEnum(Name=@"BAD_GATEWAY", Value=502)]
		BAD_GATEWAY = 502,
		[ProtoEnum(Name=@"SERVICE_UNAVAILABLE", Value=503)]
		SERVICE_UNAVAILABLE = 503,
		[ProtoEnum(Name=@"BAD_REQUEST", Value=504)]
		BAD_REQUEST = 504,
		[ProtoEnum(Name=@"NOT_FOUND", Value=505)]
		NOT_FOUND = 505,
		[ProtoEnum(Name=@"NOT_IMPLEMENTED", Value=506)]
		NOT_IMPLEMENTED = 506,
		[ProtoEnum(Name=@"BAD_ROLE", Value=507)]
		BAD_ROLE = 507,
	}
}
