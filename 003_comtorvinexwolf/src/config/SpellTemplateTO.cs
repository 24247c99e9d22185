/*
 * Describes a spell as a protobuf-net message: identity and text fields, a mana value, ability
 * strings, per-level SpellLevelTO entries, tags, display damage and duration lists, and extension
 * pairs. The serializer fills the get-only lists by adding to them, and fields it does not
 * recognise are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"SpellTemplateTO")]
	public class SpellTemplateTO : IExtensible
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

		private int _mana = 0;
		/// <summary>
		/// ZigZag encoding keeps small negative values short, e.g. -2 is sent as 3 in one byte; 0
		/// is the default and is not written.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name=@"mana", DataFormat = DataFormat.ZigZag)]
		public int mana
		{
			get { return _mana; }
			set { _mana = value; }
		}

		private readonly List<string> _abilities = new List<string>();
		[ProtoMember(3, Name=@"abilities", DataFormat = DataFormat.Default)]
		public List<string> abilities
		{
			get { return _abilities; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _uiImage = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"uiImage", DataFormat = DataFormat.Default)]
		public string uiImage
		{
			get { return _uiImage; }
			set { _uiImage = value; }
		}

		/// <summary>
		/// Each element is a nested SpellLevelTO message, and the list keeps wire order, so the
		/// levels come back in the order they were written.
		/// </summary>
		private readonly List<SpellLevelTO> _levels = new List<SpellLevelTO>();
		[ProtoMember(6, Name=@"levels", DataFormat = DataFormat.Default)]
		public List<SpellLevelTO> levels
		{
			get { return _levels; }
		}

		private readonly List<string> _tags = new List<string>();
		[ProtoMember(7, Name=@"tags", DataFormat = DataFormat.Default)]
		public List<string> tags
		{
			get { return _tags; }
		}

		private string _flavourText = "";
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"flavourText", DataFormat = DataFormat.Default)]
		public string flavourText
		{
			get { return _flavourText; }
			set { _flavourText = value; }
		}

		private string _detailText = "";
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"detailText", DataFormat = DataFormat.Default)]
		public string detailText
		{
			get { return _detailText; }
			set { _detailText = value; }
		}

		/// <summary>
		/// Extensions use tag 10 here, while several other templates use 100; the tag is what
		/// stored data carries, so it cannot change without breaking existing messages.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(10, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		private readonly List<DamageInfoTO> _displayDamages = new List<DamageInfoTO>();
		[ProtoMember(11, Name=@"displayDamages", DataFormat = DataFormat.Default)]
		public List<DamageInfoTO> displayDamages
		{
			get { return _displayDamages; }
		}

		private readonly List<float> _displayDurations = new List<float>();
		/// <summary>
		/// Each float takes four fixed bytes, and because the member is not packed, each element is
		/// written with its own tag.
		/// </summary>
		[ProtoMember(12, Name=@"displayDurations", DataFormat = DataFormat.FixedSize)]
		public List<float> displayDurations
		{
			get { return _displayDurations; }
		}

		private string _precastEffect = "";
		/// <summary>
		/// Tags 13 and 14 are not mapped in this class, so fields with those numbers in incoming
		/// data go to the extension object instead of a property.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(15, IsRequired = false, Name=@"precastEffect", DataFormat = DataFormat.Default)]
		public string precastEffect
		{
			get { return _precastEffect; }
			set { _precastEffect = value; }
		}

		private bool _pickOneRandomAbility = false;
		[DefaultValue(false)]
		[ProtoMember(16, IsRequired = false, Name=@"pickOneRandomAbility", DataFormat = DataFormat.Default)]
		public bool pickOneRandomAbility
		{
			get { return _pickOneRandomAbility; }
			set { _pickOneRandomAbility = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
