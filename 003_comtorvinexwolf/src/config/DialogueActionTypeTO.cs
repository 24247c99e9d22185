/*
 * A protobuf message naming a dialogue action type by id, with a prefab name, an opposite string
 * and a list of key/value pair records, plus retained unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"DialogueActionTypeTO")]
	public class DialogueActionTypeTO : IExtensible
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
		/// Each string member pairs its initializer with a matching DefaultValue, so values left at
		/// the default are skipped on write and read back the same.
		/// </summary>
		private string _prefab = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"prefab", DataFormat = DataFormat.Default)]
		public string prefab
		{
			get { return _prefab; }
			set { _prefab = value; }
		}

		/// <summary>
		/// Stored as a plain string; nothing in this class resolves it against another type.
		/// </summary>
		private string _opposite = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"opposite", DataFormat = DataFormat.Default)]
		public string opposite
		{
			get { return _opposite; }
			set { _opposite = value; }
		}

		/// <summary>
		/// Tag 1000 is this list's identity on the wire, so renumbering it would stop stored data
		/// from loading into it. The list is readonly, so deserialization appends into this
		/// instance and an absent field yields an empty list.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(1000, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
