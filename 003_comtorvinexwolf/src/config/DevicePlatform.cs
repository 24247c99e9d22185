/*
 * An enum registered as a protobuf contract under the name DevicePlatform.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"DevicePlatform")]
	public enum DevicePlatform
	{
	}
}
