/*
 * A protobuf-net enum contract that declares no named values at all.
 */
using ProtoBuf;

namespace com.torvinex.wolf.serverconfig
{
	[ProtoContract(Name=@"MatchMakingType")]
	public enum MatchMakingType
	{
	}
}
