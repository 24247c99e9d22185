/*
 * Declares the protobuf contract enum for world game event types, stored elsewhere as varints.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"WorldGameEventType")]
	public enum WorldGameEventType
	{
	}
}
