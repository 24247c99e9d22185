/*
 * Declares the protobuf contract enum for world variable modes, stored as a varint.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"WorldVariableMode")]
	public enum WorldVariableMode
	{
	}
}
