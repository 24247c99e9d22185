/*
 * Protobuf enum of drag states; Undefined is 0, which is also what an unset C# field of this type
 * holds.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"BattleDraggingState")]
	public enum BattleDraggingState
	{
		[ProtoEnum(Name=@"Undefined", Value=0)]
		Undefined = 0,
		[ProtoEnum(Name=@"Inactive", Value=1)]
		Inactive = 1,
		[ProtoEnum(Name=@"Starting", Value=2)]
		Starting = 2,
		[ProtoEnum(Name=@"Started", Value=3)]
		Started = 3,
	}
}
