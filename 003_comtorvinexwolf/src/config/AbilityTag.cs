/*
 * Declares the protobuf contract for AbilityTag, which AbilityTemplateTO.tags stores as varints.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"AbilityTag")]
	public enum AbilityTag
	{
	}
}
