/*
 * Response to a membership approval, holding a nested four-value status enum as protobuf field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespApproveMembership")]
	public class RespApproveMembership : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Values 0 to 3 name the four combinations of two conditions: whether member responses
		/// were waited for and whether the respondent is in the game.
		/// </summary>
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

		/// <summary>
		/// Value 0 is both the initializer and the DefaultValue. A status of 0 is not sent, and a
		/// response without field 1 reads as MemberResponsesNotWaitedRespondentIsNotInGame.
		/// </summary>
		private global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus _status = global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsNotInGame;
		[DefaultValue(global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus.MemberResponsesNotWaitedRespondentIsNotInGame)]
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.RespApproveMembership.ApproveMembershipStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
