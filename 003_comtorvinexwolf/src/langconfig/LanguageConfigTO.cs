/*
 * Protobuf record describing one language: an id, a native name, an enabled flag, a default
 * culture and a list of key/value extensions. String fields default to empty and are omitted when
 * empty, so a reader cannot tell a missing field from an empty one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.langconfig
{
	[Serializable, ProtoContract(Name=@"LanguageConfigTO")]
	public class LanguageConfigTO : IExtensible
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

		private string _nativeName = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"nativeName", DataFormat = DataFormat.Default)]
		public string nativeName
		{
			get { return _nativeName; }
			set { _nativeName = value; }
		}

		/// <summary>
		/// enabled defaults to false, so a language record that omits the field reads as disabled.
		/// </summary>
		private bool _enabled = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"enabled", DataFormat = DataFormat.Default)]
		public bool enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}

		private string _defaultCulture = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"defaultCulture", DataFormat = DataFormat.Default)]
		public string defaultCulture
		{
			get { return _defaultCulture; }
			set { _defaultCulture = value; }
		}

		/// <summary>
		/// extensions sits at field 100, set apart from fields 1 to 4. Each entry is a string
		/// key/value pair, and the list is readonly and never null.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> _extensions = new List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO>();
		[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.langconfig.StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
