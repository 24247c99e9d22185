/*
 * Protobuf reply whose only content is a repeated list of AllianceProjectStatusTO entries in field
 * 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespGetAllianceProjects")]
	public class RespGetAllianceProjects : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The property has no setter, so reading the message adds entries to this list. An empty
		/// list produces no field 1 bytes.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.AllianceProjectStatusTO> _projects = new List<global::com.torvinex.wolf.model.AllianceProjectStatusTO>();
		[ProtoMember(1, Name=@"projects", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AllianceProjectStatusTO> projects
		{
			get { return _projects; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
