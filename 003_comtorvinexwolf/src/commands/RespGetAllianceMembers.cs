/*
 * Protobuf reply whose only content is a repeated list of AllianceMemberTO entries in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespGetAllianceMembers")]
	public class RespGetAllianceMembers : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The property is get-only. Each field 1 entry read from the wire is appended in order,
		/// and an empty list is not written.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.AllianceMemberTO> _members = new List<global::com.torvinex.wolf.model.AllianceMemberTO>();
		[ProtoMember(1, Name=@"members", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AllianceMemberTO> members
		{
			get { return _members; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
