using System;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespClaimMembership")]
	public class RespClaimMembership : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"ClaimMembershipStatus")]
		public enum ClaimMembershipStatus
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
