/*
 * Empty message type: serializes to zero bytes and keeps any unrecognized incoming fields in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"ReqSimulateAttack")]
	public class ReqSimulateAttack : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
