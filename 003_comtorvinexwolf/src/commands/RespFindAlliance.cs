/*
 * Protobuf reply whose only content is a repeated list of AllianceSearchTO entries in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespFindAlliance")]
	public class RespFindAlliance : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The property has no setter. Reading the message adds each field 1 entry to this list,
		/// and an empty list writes nothing at all.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.AllianceSearchTO> _allianceSearch = new List<global::com.torvinex.wolf.model.AllianceSearchTO>();
		[ProtoMember(1, Name=@"allianceSearch", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AllianceSearchTO> allianceSearch
		{
			get { return _allianceSearch; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
