/*
 * Declares no members: an instance writes zero bytes, and any incoming unknown fields are
 * preserved in extensionObject.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"ReqScheduleDebugAttack")]
	public class ReqScheduleDebugAttack : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
