/*
 * Protobuf-net message with one string, key, at field 1. An empty key equals the default, so it is
 * not written and reads back as empty rather than null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"RemoveUiPrefabActionTO")]
	public class RemoveUiPrefabActionTO : IExtensible
	{
		private IExtension extensionObject;

		private string _key = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
