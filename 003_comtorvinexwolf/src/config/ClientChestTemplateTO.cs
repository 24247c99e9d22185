/*
 * Protobuf message for a client chest template: an id, strings for icon, name, descr, chest and
 * uiImage, a ChestFrequency, a supplyDrop flag and a list of key/value extensions. Scalar fields
 * start at their DefaultValue, so values left at that default are not written, and absent ones
 * read back as that default. Unknown fields go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ClientChestTemplateTO")]
	public class ClientChestTemplateTO : IExtensible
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

		private string _icon = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _descr = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"descr", DataFormat = DataFormat.Default)]
		public string descr
		{
			get { return _descr; }
			set { _descr = value; }
		}

		private string _chest = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"chest", DataFormat = DataFormat.Default)]
		public string chest
		{
			get { return _chest; }
			set { _chest = value; }
		}

		private string _uiImage = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"uiImage", DataFormat = DataFormat.Default)]
		public string uiImage
		{
			get { return _uiImage; }
			set { _uiImage = value; }
		}

		/// <summary>
		/// TwosComplement writes the enum number as a plain varint; None (0) is the default and is
		/// omitted on write.
		/// </summary>
		private ChestFrequency _chestFrequency = ChestFrequency.None;
		[DefaultValue(ChestFrequency.None)]
		[ProtoMember(7, IsRequired = false, Name=@"chestFrequency", DataFormat = DataFormat.TwosComplement)]
		public ChestFrequency chestFrequency
		{
			get { return _chestFrequency; }
			set { _chestFrequency = value; }
		}

		/// <summary>
		/// False is omitted on write, so data without this field reads as false.
		/// </summary>
		private bool _supplyDrop = false;
		[DefaultValue(false)]
		[ProtoMember(8, IsRequired = false, Name=@"supplyDrop", DataFormat = DataFormat.Default)]
		public bool supplyDrop
		{
			get { return _supplyDrop; }
			set { _supplyDrop = value; }
		}

		/// <summary>
		/// A list of key/value pairs at tag 10; the getter-only list is filled in place on read and
		/// is empty when absent.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(10, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
