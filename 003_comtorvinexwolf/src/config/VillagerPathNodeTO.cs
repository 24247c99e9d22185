/*
 * Protocol-buffer message for one node: an id, x, y and z position, facing, link strings, entry
 * and returnable flags, a position range, ability strings with a chance, a priorityPaths value and
 * key/value extensions. Each scalar starts at its DefaultValue and is not written at that value,
 * so a reader gets the same defaults back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"VillagerPathNodeTO")]
	public class VillagerPathNodeTO : IExtensible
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

		private float _x = 0f;
		/// <summary>
		/// Tag 2 is not declared here; a field with that tag is kept in the extension object rather
		/// than lost.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

		private float _y = 0f;
		[DefaultValue(0f)]
		[ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

		private float _facing = 0f;
		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name=@"facing", DataFormat = DataFormat.FixedSize)]
		public float facing
		{
			get { return _facing; }
			set { _facing = value; }
		}

		private readonly List<string> _links = new List<string>();
		/// <summary>
		/// Each link is its own field 6 entry, appended in wire order; an empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember(6, Name=@"links", DataFormat = DataFormat.Default)]
		public List<string> links
		{
			get { return _links; }
		}

		private bool _entry = false;
		[DefaultValue(false)]
		[ProtoMember(7, IsRequired = false, Name=@"entry", DataFormat = DataFormat.Default)]
		public bool entry
		{
			get { return _entry; }
			set { _entry = value; }
		}

		private bool _returnable = false;
		[DefaultValue(false)]
		[ProtoMember(8, IsRequired = false, Name=@"returnable", DataFormat = DataFormat.Default)]
		public bool returnable
		{
			get { return _returnable; }
			set { _returnable = value; }
		}

		private float _posRange = 0.25f;
		/// <summary>
		/// Defaults to 0.25, so a node stored without tag 9 reads back with 0.25, and 0.25 itself
		/// is never written.
		/// </summary>
		[DefaultValue(0.25f)]
		[ProtoMember(9, IsRequired = false, Name=@"posRange", DataFormat = DataFormat.FixedSize)]
		public float posRange
		{
			get { return _posRange; }
			set { _posRange = value; }
		}

		private readonly List<string> _abilities = new List<string>();
		[ProtoMember(10, Name=@"abilities", DataFormat = DataFormat.Default)]
		public List<string> abilities
		{
			get { return _abilities; }
		}

		private float _abilityChance = 1f;
		/// <summary>
		/// Defaults to 1 and an omitted tag 11 reads as 1; a value such as 0.5 is written in five
		/// bytes.
		/// </summary>
		[DefaultValue(1f)]
		[ProtoMember(11, IsRequired = false, Name=@"abilityChance", DataFormat = DataFormat.FixedSize)]
		public float abilityChance
		{
			get { return _abilityChance; }
			set { _abilityChance = value; }
		}

		private int _priorityPaths = 1;
		/// <summary>
		/// Zigzag-encoded and omitted at 1; a stored 2 encodes as 4 and -1 as 1, each in one byte.
		/// </summary>
		[DefaultValue(1)]
		[ProtoMember(12, IsRequired = false, Name=@"priorityPaths", DataFormat = DataFormat.ZigZag)]
		public int priorityPaths
		{
			get { return _priorityPaths; }
			set { _priorityPaths = value; }
		}

		private float _z = 0f;
		/// <summary>
		/// z uses tag 13 while x and y use 3 and 4, so tags cannot be inferred from field order.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(13, IsRequired = false, Name=@"z", DataFormat = DataFormat.FixedSize)]
		public float z
		{
			get { return _z; }
			set { _z = value; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Tag 200 needs a two-byte key, since 200 times 8 is 1600.
		/// </summary>
		[ProtoMember(200, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
