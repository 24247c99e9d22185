using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AllianceMembershipRequestTO")]
	public class AllianceMembershipRequestTO : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"AllianceMembershipStatus")]
		public enum AllianceMembershipStatus
		{
			[ProtoEnum(Name=@"UNKNOWN", Value=0)]
			UNKNOWN = 0,
			[ProtoEnum(Name=@"PENDING", Value=1)]
			PENDING = 1,
			[ProtoEnum(Name=@"ACCEPTED", Value=2)]
			ACCEPTED = 2,
			[ProtoEnum(Name=@"REJECTED", Value=3)]
			REJECTED = 3,
			[ProtoEnum(Name=@"REVOKED", Value=5)]
			REVOKED = 5,
			[ProtoEnum(Name=@"LEFT", Value=6)]
			LEFT = 6,
			[ProtoEnum(Name=@"KICKED", Value=7)]
			KICKED = 7,
			[ProtoEnum(Name=@"REMOVED_BY_SYSTEM", Value=8)]
			REMOVED_BY_SYSTEM = 8,
			[ProtoEnum(Name=@"HONORED", Value=9)]
			HONORED = 9,
			[ProtoEnum(Name=@"PROMOTE", Value=10)]
			PROMOTE = 10,
			[ProtoEnum(Name=@"DEMOTE", Value=11)]
			DEMOTE = 11,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
