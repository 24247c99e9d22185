/*
 * Protobuf-net message for a rarity: id, colour and name strings, each defaulting to empty, plus
 * key-value extension pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"RarityTO")]
	public class RarityTO : IExtensible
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
		/// Numbering skips 2: colour is field 3 and name field 4, so a field 2 in incoming data has
		/// no property here and lands in the extension object.
		/// </summary>
		private string _colour = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"colour", DataFormat = DataFormat.Default)]
		public string colour
		{
			get { return _colour; }
			set { _colour = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Get-only list filled in place on read; empty when the message carries none.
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
