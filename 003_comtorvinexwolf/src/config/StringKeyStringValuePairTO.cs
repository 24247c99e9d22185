/*
 * Protobuf-net contract for one string key and string value pair: the key at tag 1 is marked
 * required, and the value at tag 2 is optional with an empty default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StringKeyStringValuePairTO")]
	public  class StringKeyStringValuePairTO : global::ProtoBuf.IExtensible
	{
		private string _key;
		/// <summary>
		/// Being required, a non-null key is written even when it is empty. The value is skipped
		/// whenever it equals its declared default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
		private string _value = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
