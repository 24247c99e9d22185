/*
 * Protobuf enum contract with no named members; QuestStateRequirementTO defaults it to zero.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"QuestStates")]
	public enum QuestStates
	{
	}
}
