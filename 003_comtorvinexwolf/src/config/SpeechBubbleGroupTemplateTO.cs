/*
 * Protobuf-net record for a group: an id, a list of nested SpeechBubbleTemplateTO messages, a
 * trigger string and key/value pairs. Field numbers 2 to 5 and 8 to 99 are not used here, and any
 * such field read from the wire goes to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"SpeechBubbleGroupTemplateTO")]
	public class SpeechBubbleGroupTemplateTO : IExtensible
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
		/// Repeated nested messages at field 6. Deserializing appends each one to this never-null
		/// list.
		/// </summary>
		private readonly List<SpeechBubbleTemplateTO> _speechBubbles = new List<SpeechBubbleTemplateTO>();
		[ProtoMember(6, Name=@"speechBubbles", DataFormat = DataFormat.Default)]
		public List<SpeechBubbleTemplateTO> speechBubbles
		{
			get { return _speechBubbles; }
		}

		/// <summary>
		/// Empty is the default and is not written.
		/// </summary>
		private string _trigger = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"trigger", DataFormat = DataFormat.Default)]
		public string trigger
		{
			get { return _trigger; }
			set { _trigger = value; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Field 100, set apart from the other numbers. It is a plain key/value list, separate from
		/// the protobuf extension object.
		/// </summary>
		[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
