/*
 * Reply with one optional version string at tag 1. The empty string is the default and is not
 * serialized, so empty and absent read back the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"RespPublishDebugCMS")]
	public class RespPublishDebugCMS : IExtensible
	{
		private IExtension extensionObject;

		private string _version = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
