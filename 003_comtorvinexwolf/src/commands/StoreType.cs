/*
 * Protobuf enum with two values; physical is 0 and so is what an unset field reads as.
 */
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[ProtoContract(Name=@"StoreType")]
	public enum StoreType
	{
		[ProtoEnum(Name=@"physical", Value=0)]
		physical = 0,
		[ProtoEnum(Name=@"google", Value=1)]
		google = 1,
	}
}
