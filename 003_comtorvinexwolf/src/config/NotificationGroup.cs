/*
 * Protobuf enum contract with no named members; any value it holds is an unnamed integer.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"NotificationGroup")]
	public enum NotificationGroup
	{
	}
}
