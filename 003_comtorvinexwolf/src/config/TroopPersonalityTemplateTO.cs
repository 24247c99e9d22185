/*
 * Protobuf-net contract for a troop personality. It holds an id, a repeated list of speech bubble
 * group id strings, and extension pairs. Unknown fields are kept via IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
  
	[global::System.Serializable, ProtoContract(Name=@"TroopPersonalityTemplateTO")]
	public class TroopPersonalityTemplateTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		private string _id = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Holds ids only, not objects. TroopPersonalityTemplate.Populate maps each one through
		/// GameConfig. The list is getter-only, so deserialization appends to this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _speechBubbleGroups = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"speechBubbleGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> speechBubbleGroups
		{
			get { return _speechBubbleGroups; }
		}

		private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Generic string key/value pairs under tag 100. They are kept apart from the low-numbered
		/// fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
	    }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Lazily creates and caches the unknown-field store in extensionObject when
			// createIfMissing is true.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
