using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TimelineStatusTO")]
	public class TimelineStatusTO : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"Status")]
		public enum Status
		{
			[ProtoEnum(Name=@"ReadyForTable", Value=0)]
			ReadyForTable = 0,
			[ProtoEnum(Name=@"MatchPending", Value=1)]
			MatchPending = 1,
			[ProtoEnum(Name=@"TimeToMigrate", Value=2)]
			TimeToMigrate = 2,
			[ProtoEnum(Name=@"TimelineComplete", Value=3)]
			TimelineComplete = 3,
			[ProtoEnum(Name=@"Quarantined", Value=4)]
			Quarantined = 4,
			[ProtoEnum(Name=@"READY_TO_COLLECT", Value=5)]
			READY_TO_COLLECT = 5,
			[ProtoEnum(Name=@"IN_PROGRESS", Value=6)]
			IN_PROGRESS = 6,
			[ProtoEnum(Name=@"NOT_IN_PROGRESS", Value=7)]
			NOT_IN_PROGRESS = 7,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
