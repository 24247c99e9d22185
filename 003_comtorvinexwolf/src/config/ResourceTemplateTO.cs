/*
 * Wire record for one resource type's settings: asset and player-stat ids, purchase cost
 * parameters, raid settings, flags and a list of cost lookup entries, all read and written by
 * protobuf-net. Each scalar field is optional and starts at its DefaultValue. An absent field
 * therefore decodes to that value, and a value equal to it is left out on write. Unknown fields go
 * to extensionObject, which protobuf-net creates on demand through GetExtensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// Message ResourceTemplateTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResourceTemplateTO")]
	public class ResourceTemplateTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1. None of ResourceTemplate's getters returns id.
		/// </summary>
		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The enum is written as a plain varint, and NA is the unset value.
		/// </summary>
		private ResourceType _type = ResourceType.NA;
		[DefaultValue(ResourceType.NA)]
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _uiSprite = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"uiSprite", DataFormat = DataFormat.Default)]
		public string uiSprite
		{
			get { return _uiSprite; }
			set { _uiSprite = value; }
		}

		/// <summary>
		/// Floats use FixedSize, which takes four bytes each on the wire.
		/// </summary>
		private float _costToBuyBase = 0f;
		[DefaultValue(0f)]
		[ProtoMember(4, IsRequired = false, Name=@"costToBuyBase", DataFormat = DataFormat.FixedSize)]
		public float costToBuyBase
		{
			get { return _costToBuyBase; }
			set { _costToBuyBase = value; }
		}

		private float _costToBuyCo = 0f;
		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name=@"costToBuyCo", DataFormat = DataFormat.FixedSize)]
		public float costToBuyCo
		{
			get { return _costToBuyCo; }
			set { _costToBuyCo = value; }
		}

		/// <summary>
		/// Unlike the other floats, this one defaults to 10. An unset field reads as 10, and a
		/// stored 10 is not written.
		/// </summary>
		private float _costToBuyFactor = 10f;
		[DefaultValue(10f)]
		[ProtoMember(6, IsRequired = false, Name=@"costToBuyFactor", DataFormat = DataFormat.FixedSize)]
		public float costToBuyFactor
		{
			get { return _costToBuyFactor; }
			set { _costToBuyFactor = value; }
		}

		/// <summary>
		/// Defaults to -1, so a record without this field reads -1, not 0.
		/// </summary>
		private float _costToBuyModifier = -1f;
		[DefaultValue(-1f)]
		[ProtoMember(7, IsRequired = false, Name=@"costToBuyModifier", DataFormat = DataFormat.FixedSize)]
		public float costToBuyModifier
		{
			get { return _costToBuyModifier; }
			set { _costToBuyModifier = value; }
		}

		/// <summary>
		/// Bools encode as varint 0 or 1. False is the default and is omitted.
		/// </summary>
		private bool _raidable = false;
		[DefaultValue(false)]
		[ProtoMember(8, IsRequired = false, Name=@"raidable", DataFormat = DataFormat.Default)]
		public bool raidable
		{
			get { return _raidable; }
			set { _raidable = value; }
		}

		private bool _capped = false;
		[DefaultValue(false)]
		[ProtoMember(9, IsRequired = false, Name=@"capped", DataFormat = DataFormat.Default)]
		public bool capped
		{
			get { return _capped; }
			set { _capped = value; }
		}

		/// <summary>
		/// icon, portrait and the three stat ids are keys that ResourceTemplate passes to
		/// GameConfig lookups. They hold ids, not the assets or stats themselves.
		/// </summary>
		private string _icon = "";
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _portrait = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"portrait", DataFormat = DataFormat.Default)]
		public string portrait
		{
			get { return _portrait; }
			set { _portrait = value; }
		}

		/// <summary>
		/// ResourceTemplate exposes this as a plain string, and no parsing is done here.
		/// </summary>
		private string _barColor = "";
		[DefaultValue("")]
		[ProtoMember(12, IsRequired = false, Name=@"barColor", DataFormat = DataFormat.Default)]
		public string barColor
		{
			get { return _barColor; }
			set { _barColor = value; }
		}

		private bool _canBeTransferedFromPremium = false;
		[DefaultValue(false)]
		[ProtoMember(13, IsRequired = false, Name=@"canBeTransferedFromPremium", DataFormat = DataFormat.Default)]
		public bool canBeTransferedFromPremium
		{
			get { return _canBeTransferedFromPremium; }
			set { _canBeTransferedFromPremium = value; }
		}

		private string _raidedStatId = "";
		[DefaultValue("")]
		[ProtoMember(14, IsRequired = false, Name=@"raidedStatId", DataFormat = DataFormat.Default)]
		public string raidedStatId
		{
			get { return _raidedStatId; }
			set { _raidedStatId = value; }
		}

		private string _harvestedStatId = "";
		[DefaultValue("")]
		[ProtoMember(15, IsRequired = false, Name=@"harvestedStatId", DataFormat = DataFormat.Default)]
		public string harvestedStatId
		{
			get { return _harvestedStatId; }
			set { _harvestedStatId = value; }
		}

		private string _chestStatId = "";
		[DefaultValue("")]
		[ProtoMember(16, IsRequired = false, Name=@"chestStatId", DataFormat = DataFormat.Default)]
		public string chestStatId
		{
			get { return _chestStatId; }
			set { _chestStatId = value; }
		}

		private float _raidableFromMine = 0f;
		[DefaultValue(0f)]
		[ProtoMember(17, IsRequired = false, Name=@"raidableFromMine", DataFormat = DataFormat.FixedSize)]
		public float raidableFromMine
		{
			get { return _raidableFromMine; }
			set { _raidableFromMine = value; }
		}

		private float _raidableFromStorage = 0f;
		[DefaultValue(0f)]
		[ProtoMember(18, IsRequired = false, Name=@"raidableFromStorage", DataFormat = DataFormat.FixedSize)]
		public float raidableFromStorage
		{
			get { return _raidableFromStorage; }
			set { _raidableFromStorage = value; }
		}

		/// <summary>
		/// Get-only, so decoding adds entries to this list. ResourceTemplate.Populate converts each
		/// entry, in order, into a ResourceCostLookup.
		/// </summary>
		private readonly List<ResourceCostLookupTO> _costLookups = new List<ResourceCostLookupTO>();
		[ProtoMember(19, Name=@"costLookups", DataFormat = DataFormat.Default)]
		public List<ResourceCostLookupTO> costLookups
		{
			get { return _costLookups; }
		}

		/// <summary>
		/// Tag 100 sits apart from the data tags 1 to 19. Like costLookups, this list is filled in
		/// place.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		/// <summary>
		/// Explicit implementation that protobuf-net calls to store or fetch unknown fields. With
		/// createIfMissing false it can return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message ResourceTemplateTO end --
