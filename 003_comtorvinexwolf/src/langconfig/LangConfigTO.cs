/*
 * Protobuf root for language configuration: a list of TranslationTO entries, a list of
 * LanguageConfigTO entries, a version string and a selectedLanguage string. The lists are filled
 * on read, and the strings fall back to empty when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.langconfig
{
	[Serializable, ProtoContract(Name=@"LangConfigTO")]
	public class LangConfigTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly list that protobuf-net appends to in wire order; it is never null and starts
		/// empty.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.langconfig.TranslationTO> _translations = new List<global::com.torvinex.wolf.langconfig.TranslationTO>();
		[ProtoMember(1, Name=@"translations", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.langconfig.TranslationTO> translations
		{
			get { return _translations; }
		}

		private readonly List<global::com.torvinex.wolf.langconfig.LanguageConfigTO> _languages = new List<global::com.torvinex.wolf.langconfig.LanguageConfigTO>();
		[ProtoMember(2, Name=@"languages", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.langconfig.LanguageConfigTO> languages
		{
			get { return _languages; }
		}

		/// <summary>
		/// version and selectedLanguage sit at fields 100 and 101, apart from the list fields 1 and
		/// 2. Both default to an empty string and are skipped when empty.
		/// </summary>
		private string _version = "";
		[DefaultValue("")]
		[ProtoMember(100, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}

		private string _selectedLanguage = "";
		[DefaultValue("")]
		[ProtoMember(101, IsRequired = false, Name=@"selectedLanguage", DataFormat = DataFormat.Default)]
		public string selectedLanguage
		{
			get { return _selectedLanguage; }
			set { _selectedLanguage = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
