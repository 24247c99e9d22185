/*
 * Wire record for a purchasable resource bundle, read and written by protobuf-net and wrapped by
 * ResourceBundle. ResourceBundle turns cost into a Resource and resolves uiImage through a
 * ScalingSprite lookup. Every scalar field is optional: a value equal to its DefaultValue is left
 * out on write, and on read it comes back from the field initializer. Fields this contract doesn't
 * know are kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// Message ResourceBundleTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResourceBundleTO")]
	public class ResourceBundleTO : IExtensible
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

		/// <summary>
		/// Nested message. Null means the bundle has no cost, and ResourceBundle then exposes a
		/// null cost.
		/// </summary>
		private ResourceTO _cost = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = DataFormat.Default)]
		public ResourceTO cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		private ResourceType _type = ResourceType.NA;
		[DefaultValue(ResourceType.NA)]
		[ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private float _percentageFill = 0f;
		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name=@"percentageFill", DataFormat = DataFormat.FixedSize)]
		public float percentageFill
		{
			get { return _percentageFill; }
			set { _percentageFill = value; }
		}

		/// <summary>
		/// ZigZag keeps negative amounts short on the wire. For example, -1 encodes as 1, a single
		/// byte, rather than a ten-byte varint.
		/// </summary>
		private int _absoluteAmount = 0;
		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name=@"absoluteAmount", DataFormat = DataFormat.ZigZag)]
		public int absoluteAmount
		{
			get { return _absoluteAmount; }
			set { _absoluteAmount = value; }
		}

		private string _uiImage = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"uiImage", DataFormat = DataFormat.Default)]
		public string uiImage
		{
			get { return _uiImage; }
			set { _uiImage = value; }
		}

		/// <summary>
		/// The list is get-only and readonly, so protobuf-net adds decoded pairs to this same list.
		/// Tag 100 keeps it apart from the numbered data fields.
		/// </summary>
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
// Message ResourceBundleTO end --
