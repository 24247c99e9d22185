/*
 * An enum registered as a protobuf contract under the name DialogChoice.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"DialogChoice")]
	public enum DialogChoice
	{
	}
}
