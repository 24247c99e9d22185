/*
 * An enum registered as a protobuf contract under the name DamageModifierDirection.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"DamageModifierDirection")]
	public enum DamageModifierDirection
	{
	}
}
