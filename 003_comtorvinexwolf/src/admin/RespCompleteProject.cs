/*
 * Admin reply listing alliance project details as repeated protobuf field 1. An empty list writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.admin
{
	[Serializable, ProtoContract(Name=@"RespCompleteProject")]
	public class RespCompleteProject : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The list is readonly with no setter. protobuf-net appends decoded items to this existing
		/// instance, and callers add to it rather than replacing it.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.admin.AllianceProjectStatusDetailTO> _projects = new List<global::com.torvinex.wolf.admin.AllianceProjectStatusDetailTO>();
		[ProtoMember(1, Name=@"projects", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.admin.AllianceProjectStatusDetailTO> projects
		{
			get { return _projects; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
