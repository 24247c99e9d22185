/*
 * Two log levels whose wire numbers are fixed by ProtoEnum, with None as 0.
 */
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[ProtoContract(Name=@"LogLevel")]
	public enum LogLevel
	{
		[ProtoEnum(Name=@"None", Value=0)]
		None = 0,
		[ProtoEnum(Name=@"Errors", Value=1)]
		Errors = 1,
	}
}
