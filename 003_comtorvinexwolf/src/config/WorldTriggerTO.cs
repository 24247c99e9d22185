/*
 * Protobuf contract for a trigger: a name, a list of WorldEventTO events, a single requirement
 * string plus a requirementList, and a list of BaseActionTO actions. WorldTrigger reads the
 * actions list to build runtime actions. Strings default to empty and are skipped when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldTriggerTO")]
	public class WorldTriggerTO : IExtensible
	{
		private IExtension extensionObject;

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// The readonly lists are never null; protobuf-net appends decoded entries in wire order,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly List<WorldEventTO> _events = new List<WorldEventTO>();
		[ProtoMember(5, Name=@"events", DataFormat = DataFormat.Default)]
		public List<WorldEventTO> events
		{
			get { return _events; }
		}

		/// <summary>
		/// requirement is one string at field 6, while requirementList at field 8 holds several;
		/// the contract does not tie the two together.
		/// </summary>
		private string _requirement = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"requirement", DataFormat = DataFormat.Default)]
		public string requirement
		{
			get { return _requirement; }
			set { _requirement = value; }
		}

		private readonly List<BaseActionTO> _actions = new List<BaseActionTO>();
		[ProtoMember(7, Name=@"actions", DataFormat = DataFormat.Default)]
		public List<BaseActionTO> actions
		{
			get { return _actions; }
		}

		private readonly List<string> _requirementList = new List<string>();
		[ProtoMember(8, Name=@"requirementList", DataFormat = DataFormat.Default)]
		public List<string> requirementList
		{
			get { return _requirementList; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
