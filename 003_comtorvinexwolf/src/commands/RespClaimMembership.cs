/*
 * Response to a membership claim, returning an optional AllianceTO, lists of alliance members and
 * contests, and a status, as protobuf fields 2 to 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespClaimMembership")]
	public class RespClaimMembership : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The enum declares no named members, so status only ever holds raw integer values cast to
		/// this type.
		/// </summary>
		[ProtoContract(Name=@"ClaimMembershipStatus")]
		public enum ClaimMembershipStatus
		{
		}

		/// <summary>
		/// Field number 1 is not used. A field 1 in a received message is not bound to any property
		/// and goes to the extension object.
		/// </summary>
		private global::com.torvinex.wolf.model.AllianceTO _alliance = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"alliance", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.AllianceTO alliance
		{
			get { return _alliance; }
			set { _alliance = value; }
		}

		private readonly List<global::com.torvinex.wolf.model.AllianceMemberTO> _members = new List<global::com.torvinex.wolf.model.AllianceMemberTO>();
		[ProtoMember(3, Name=@"members", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AllianceMemberTO> members
		{
			get { return _members; }
		}

		private readonly List<global::com.torvinex.wolf.model.ContestTO> _contests = new List<global::com.torvinex.wolf.model.ContestTO>();
		[ProtoMember(4, Name=@"contests", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.ContestTO> contests
		{
			get { return _contests; }
		}

		/// <summary>
		/// The default is the integer 1 cast to the enum. A status of 1 is omitted when writing,
		/// and a message without field 5 reads back as 1.
		/// </summary>
		private global::com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus _status = (global::com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus)1;
		[DefaultValue((global::com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus)1)]
		[ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.RespClaimMembership.ClaimMembershipStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
