/*
 * Protobuf message for a character template: an id, a name and string fields for a portrait
 * prefab, its Low variant, an animation and a faction, plus a float portraitHeight and a list of
 * string key/value pairs. Each scalar starts at the same value as its DefaultValue, so a field
 * left at that value is omitted on write and reads back unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"CharacterTemplateTO")]
	public class CharacterTemplateTO : IExtensible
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

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _portrait3DPrefab = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"portrait3DPrefab", DataFormat = DataFormat.Default)]
		public string portrait3DPrefab
		{
			get { return _portrait3DPrefab; }
			set { _portrait3DPrefab = value; }
		}

		private string _animation = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"animation", DataFormat = DataFormat.Default)]
		public string animation
		{
			get { return _animation; }
			set { _animation = value; }
		}

		private string _faction = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"faction", DataFormat = DataFormat.Default)]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}

		private string _portrait3DPrefabLow = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"portrait3DPrefabLow", DataFormat = DataFormat.Default)]
		public string portrait3DPrefabLow
		{
			get { return _portrait3DPrefabLow; }
			set { _portrait3DPrefabLow = value; }
		}

		/// <summary>
		/// FixedSize writes the float as four bytes; with 0f as the default, a height of exactly
		/// zero is not written at all.
		/// </summary>
		private float _portraitHeight = 0f;
		[DefaultValue(0f)]
		[ProtoMember(7, IsRequired = false, Name=@"portraitHeight", DataFormat = DataFormat.FixedSize)]
		public float portraitHeight
		{
			get { return _portraitHeight; }
			set { _portraitHeight = value; }
		}

		/// <summary>
		/// Read-only list: deserialization appends to the existing instance, so the list is empty,
		/// never null, when the field is absent.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Tag 1000 sits far from tags 1 to 7, so those lower numbers stay free for new fields.
		/// </summary>
		[ProtoMember(1000, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
