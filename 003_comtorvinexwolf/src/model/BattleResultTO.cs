/*
 * Declares no fields, so everything it receives is held by the extension object and written back
 * unchanged.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"BattleResultTO")]
	public class BattleResultTO : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
