/*
 * A protobuf enum of entity lifecycle events: Unknown as 0, then Created and Destroyed.
 */
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[ProtoContract(Name=@"EntityEventType")]
	public enum EntityEventType
	{
		/// <summary>
		/// The Value settings fix each member's wire number, so renumbering would change what
		/// stored data decodes to.
		/// </summary>
		[ProtoEnum(Name=@"Unknown", Value=0)]
		Unknown = 0,
		[ProtoEnum(Name=@"Created", Value=1)]
		Created = 1,
		[ProtoEnum(Name=@"Destroyed", Value=2)]
		Destroyed = 2,
	}
}
