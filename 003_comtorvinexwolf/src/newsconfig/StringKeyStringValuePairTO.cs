/*
 * Despite the name, no key or value property is mapped, so both travel only inside the extension
 * object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.newsconfig
{
	[Serializable, ProtoContract(Name=@"StringKeyStringValuePairTO")]
	public class StringKeyStringValuePairTO : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
