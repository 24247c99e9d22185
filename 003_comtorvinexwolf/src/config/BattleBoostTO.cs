/*
 * Holds one battle boost definition as a protobuf-net message: an id, a ZigZag-encoded rarity,
 * display text, and string ids for the image, UI image and ability that BattleBoost resolves
 * through GameConfig. Extra key/value pairs travel in the extensions list under tag 100, and
 * fields unknown to this contract go into the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleBoostTO")]
	public class BattleBoostTO : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// String fields start as empty strings, matching their DefaultValue, so protobuf-net skips
		/// writing them when empty and a reader gets empty strings, not null, for absent fields.
		/// </summary>
		private string _id = "";
		private int _rarity;
		private string _name = "";
		private string _description = "";
		private string _image = "";
		private string _uiImage = "";
		private string _ability = "";
		/// <summary>
		/// The list is readonly and its property has no setter, so protobuf-net fills it by adding
		/// decoded entries to this same instance, one per occurrence of the repeated field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StringKeyStringValuePairTO> _extensions = new global::System.Collections.Generic.List<StringKeyStringValuePairTO>();
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rarity
		{
			get { return _rarity; }
			set { _rarity = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Tags jump from 4 to 8 here; image, uiImage and ability keep tags 8, 9 and 10, and any
		/// encoded data depends on those numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string image
		{
			get { return _image; }
			set { _image = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"uiImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uiImage
		{
			get { return _uiImage; }
			set { _uiImage = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ability", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ability
		{
			get { return _ability; }
			set { _ability = value; }
		}
		[global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
