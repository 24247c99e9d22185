/*
 * Protobuf enum declaring no members; a C# variable of it still defaults to 0.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"LayoutEntityType")]
	public enum LayoutEntityType
	{
	}
}
