/*
 * Fieldless reply message: it encodes to zero bytes, and any unmapped incoming fields are held in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"RespSaveTestBattle")]
	public class RespSaveTestBattle : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
