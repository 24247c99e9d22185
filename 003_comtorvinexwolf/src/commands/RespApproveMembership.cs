using System;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespApproveMembership")]
	public class RespApproveMembership : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"ApproveMembershipStatus")]
		public enum ApproveMembershipStatus
		{
			[ProtoEnum(Name=@"MemberResponsesNotWaitedRespondentIsNotInGame", Value=0)]
			MemberResponsesNotWaitedRespondentIsNotInGame = 0,
			[ProtoEnum(Name=@"MemberResponsesNotWaitedRespondentIsInGame", Value=1)]
			MemberResponsesNotWaitedRespondentIsInGame = 1,
			[ProtoEnum(Name=@"MemberResponsesWaitedRespondentIsNotInGame", Value=2)]
			MemberResponsesWaitedRespondentIsNotInGame = 2,
			[ProtoEnum(Name=@"MemberResponsesWaitedRespondentIsInGame", Value=3)]
			MemberResponsesWaitedRespondentIsInGame = 3,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
