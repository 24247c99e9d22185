/*
 * Declares the protobuf contract enum for world types, for use as a varint field.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"WorldType")]
	public enum WorldType
	{
	}
}
