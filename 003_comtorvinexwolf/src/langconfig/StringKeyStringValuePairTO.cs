/*
 * Protobuf record for one string key and one string value, used by the language extension lists.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.langconfig
{
	[Serializable, ProtoContract(Name=@"StringKeyStringValuePairTO")]
	public class StringKeyStringValuePairTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Both strings default to empty and are omitted when empty. The contract does not enforce
		/// unique keys across a list.
		/// </summary>
		private string _key = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}

		private string _value = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
