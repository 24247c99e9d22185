/*
 * Serializes one battle zone with protobuf-net: identity, display and map data, a power range,
 * caps, requirement strings, rewards, a cost and per-faction images. Scalar fields have defaults
 * that are skipped on write, so an absent tag and a default value read back alike. Every list is
 * get-only and created with the object, so deserialization appends into it and it is never null.
 * Nested records default to null and stay null when their tag is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"BattleZoneTemplateTO")]
	public class BattleZoneTemplateTO : IExtensible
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
		/// ZigZag maps signed ints before varint coding, so -1 is written as 1 and 1 as 2. A
		/// negative value then takes one byte instead of ten.
		/// </summary>
		private int _sortOrder = 0;
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name=@"sortOrder", DataFormat = DataFormat.ZigZag)]
		public int sortOrder
		{
			get { return _sortOrder; }
			set { _sortOrder = value; }
		}

		private int _honorCap = 0;
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name=@"honorCap", DataFormat = DataFormat.ZigZag)]
		public int honorCap
		{
			get { return _honorCap; }
			set { _honorCap = value; }
		}

		/// <summary>
		/// This is a nested message and null by default, so it is left out on write and stays null
		/// when tag 4 is absent.
		/// </summary>
		private IntRangeTO _powerRange = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"powerRange", DataFormat = DataFormat.Default)]
		public IntRangeTO powerRange
		{
			get { return _powerRange; }
			set { _powerRange = value; }
		}

		/// <summary>
		/// FixedSize writes the float as four bytes; 0 is the default and is omitted.
		/// </summary>
		private float _desiredWinPercentage = 0f;
		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name=@"desiredWinPercentage", DataFormat = DataFormat.FixedSize)]
		public float desiredWinPercentage
		{
			get { return _desiredWinPercentage; }
			set { _desiredWinPercentage = value; }
		}

		/// <summary>
		/// Each entry is a separate ResourceRangeTO. Entries are appended in wire order and the
		/// list is never replaced.
		/// </summary>
		private readonly List<ResourceRangeTO> _resourceCaps = new List<ResourceRangeTO>();
		[ProtoMember(6, Name=@"resourceCaps", DataFormat = DataFormat.Default)]
		public List<ResourceRangeTO> resourceCaps
		{
			get { return _resourceCaps; }
		}

		private string _requirements = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"requirements", DataFormat = DataFormat.Default)]
		public string requirements
		{
			get { return _requirements; }
			set { _requirements = value; }
		}

		/// <summary>
		/// Each entry is a shared reward record. The reward classes pick their kind from whichever
		/// sub-record it carries.
		/// </summary>
		private readonly List<BaseRewardTO> _rewards = new List<BaseRewardTO>();
		[ProtoMember(8, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		private float _xpMultiplier = 0f;
		[DefaultValue(0f)]
		[ProtoMember(9, IsRequired = false, Name=@"xpMultiplier", DataFormat = DataFormat.FixedSize)]
		public float xpMultiplier
		{
			get { return _xpMultiplier; }
			set { _xpMultiplier = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private Vector2fTO _mapPosition = null;
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, Name=@"mapPosition", DataFormat = DataFormat.Default)]
		public Vector2fTO mapPosition
		{
			get { return _mapPosition; }
			set { _mapPosition = value; }
		}

		/// <summary>
		/// Tag 13 follows tag 11. Tags 12 and 17 have no member here, so any such data on the wire
		/// is kept in the extension object.
		/// </summary>
		private string _buttonPrefab = "";
		[DefaultValue("")]
		[ProtoMember(13, IsRequired = false, Name=@"buttonPrefab", DataFormat = DataFormat.Default)]
		public string buttonPrefab
		{
			get { return _buttonPrefab; }
			set { _buttonPrefab = value; }
		}

		private string _showRequirements = "";
		[DefaultValue("")]
		[ProtoMember(14, IsRequired = false, Name=@"showRequirements", DataFormat = DataFormat.Default)]
		public string showRequirements
		{
			get { return _showRequirements; }
			set { _showRequirements = value; }
		}

		private int _level = 0;
		[DefaultValue(0)]
		[ProtoMember(15, IsRequired = false, Name=@"level", DataFormat = DataFormat.ZigZag)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// This is null by default and omitted when null, so a zone read without tag 16 has no cost
		/// record at all.
		/// </summary>
		private ResourceTO _battleCost = null;
		[DefaultValue(null)]
		[ProtoMember(16, IsRequired = false, Name=@"battleCost", DataFormat = DataFormat.Default)]
		public ResourceTO battleCost
		{
			get { return _battleCost; }
			set { _battleCost = value; }
		}

		private readonly List<FactionScalingSpriteTO> _uiImageByFaction = new List<FactionScalingSpriteTO>();
		[ProtoMember(18, Name=@"uiImageByFaction", DataFormat = DataFormat.Default)]
		public List<FactionScalingSpriteTO> uiImageByFaction
		{
			get { return _uiImageByFaction; }
		}

		private readonly List<string> _sparkAvailable = new List<string>();
		[ProtoMember(19, Name=@"sparkAvailable", DataFormat = DataFormat.Default)]
		public List<string> sparkAvailable
		{
			get { return _sparkAvailable; }
		}

		/// <summary>
		/// Tag 200 sits well apart from the numbered fields. It holds free key/value string pairs,
		/// appended in wire order.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(200, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		/// <summary>
		/// protobuf-net creates the store only when asked, and unknown tags read into it are
		/// written back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
