using System;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"SystemMessageTO")]
	public class SystemMessageTO : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"Scope")]
		public enum Scope
		{
			[ProtoEnum(Name=@"Dialog", Value=0)]
			Dialog = 0,
			[ProtoEnum(Name=@"Toast", Value=1)]
			Toast = 1,
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
