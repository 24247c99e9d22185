/*
 * Defines a protobuf-net message holding an id, a list of WorldEventTO entries, a count limit, two
 * flags and key/value extension pairs, which the serializer reads and writes through the tagged
 * properties. Fields in incoming data that no property maps are kept in the extension object, so
 * they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"SpeechBubbleTriggerTemplateTO")]
	public class SpeechBubbleTriggerTemplateTO : IExtensible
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
		/// Get-only and never null, because the serializer adds decoded items into this list; an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<WorldEventTO> _events = new List<WorldEventTO>();
		[ProtoMember(2, Name=@"events", DataFormat = DataFormat.Default)]
		public List<WorldEventTO> events
		{
			get { return _events; }
		}

		private int _max = 0;
		/// <summary>
		/// ZigZag encoding keeps negative values short, e.g. -1 is sent as 1. A value of 0 equals
		/// the default and is not written, and an absent field reads back as 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = DataFormat.ZigZag)]
		public int max
		{
			get { return _max; }
			set { _max = value; }
		}

		private bool _canvas = false;
		[DefaultValue(false)]
		[ProtoMember(4, IsRequired = false, Name=@"canvas", DataFormat = DataFormat.Default)]
		public bool canvas
		{
			get { return _canvas; }
			set { _canvas = value; }
		}

		private bool _battle = false;
		[DefaultValue(false)]
		[ProtoMember(5, IsRequired = false, Name=@"battle", DataFormat = DataFormat.Default)]
		public bool battle
		{
			get { return _battle; }
			set { _battle = value; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
