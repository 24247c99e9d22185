/*
 * Protobuf-net contract for a prototype config: id, name, a campaign level id, a technique level,
 * lists of shuttle and troop ids, and a string pair list. PrototypeConfig turns the id lists into
 * template objects.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoBuf.ProtoContract(Name = @"PrototypeConfigTO")]
	public class PrototypeConfigTO : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initializers match the DefaultValue attributes, so omitted and default values read back
		/// alike.
		/// </summary>
		private string _id = "";
		private string _prototypeName = "";
		private string _campaignLevel = "";
		/// <summary>
		/// The id lists hold strings only and PrototypeConfig resolves them; readonly lists behind
		/// getter-only properties let protobuf-net append decoded entries.
		/// </summary>
		private readonly List<string> _shuttles = new List<string>();
		private int _techniqueLevel = (int)0;
		private readonly List<string> _troops = new List<string>();
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
        public PrototypeConfigTO() {}
		

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prototypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string prototypeName
		{
			get { return _prototypeName; }
			set { _prototypeName = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"campaignLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string campaignLevel
		{
			get { return _campaignLevel; }
			set { _campaignLevel = value; }
		}
		/// <summary>
		/// Tags 4 and 5 are unused; shuttles is 6, techniqueLevel 7 and troops 8, and changing any
		/// number breaks existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"shuttles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> shuttles
		{
			get { return _shuttles; }
		}
		/// <summary>
		/// ZigZag keeps a negative techniqueLevel compact on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"techniqueLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue((int)0)]
		public int techniqueLevel
		{
			get { return _techniqueLevel; }
			set { _techniqueLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(8, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> troops
		{
			get { return _troops; }
		}
		[global::ProtoBuf.ProtoMember(100, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so protobuf-net can write them back
		/// when the object is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
