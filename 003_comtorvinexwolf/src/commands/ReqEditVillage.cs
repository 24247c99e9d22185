/*
 * Command carrying a repeated list of building moves at tag 1. The moves are written in list order
 * and decoded back in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqEditVillage")]
	public class ReqEditVillage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The list is readonly and getter-only, so callers add moves to it. An empty list produces
		/// an empty message.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.MoveBuildingTO> _moveBuildings = new List<global::com.torvinex.wolf.model.MoveBuildingTO>();
		[ProtoMember(1, Name=@"moveBuildings", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.MoveBuildingTO> moveBuildings
		{
			get { return _moveBuildings; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
