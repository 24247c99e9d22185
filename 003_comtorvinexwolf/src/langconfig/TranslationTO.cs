/*
 * Protobuf record for one translation: an id string at field 1 and a list of string key/value
 * pairs at field 2. The id defaults to empty and is skipped when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.langconfig
{
	[Serializable, ProtoContract(Name=@"TranslationTO")]
	public class TranslationTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Readonly list filled by protobuf-net in wire order. It is never null, and the contract
		/// does not check for duplicate keys.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> _extensions = new List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO>();
		[ProtoMember(2, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
