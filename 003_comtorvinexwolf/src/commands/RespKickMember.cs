/*
 * Protobuf reply with no fields. It declares a nested KickStatus enum that has no named values,
 * and unknown wire fields are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespKickMember")]
	public class RespKickMember : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"KickStatus")]
		public enum KickStatus
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
