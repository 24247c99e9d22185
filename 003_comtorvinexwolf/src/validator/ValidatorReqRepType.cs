/*
 * A protobuf contract enum that declares no members; only its default value 0 is named nowhere.
 */
using ProtoBuf;

namespace com.torvinex.wolf.validator
{
	[ProtoContract(Name=@"ValidatorReqRepType")]
	public enum ValidatorReqRepType
	{
	}
}
