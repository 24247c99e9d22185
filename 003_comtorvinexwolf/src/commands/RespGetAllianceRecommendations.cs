/*
 * Protobuf reply whose only content is a repeated list of AllianceTO entries in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespGetAllianceRecommendations")]
	public class RespGetAllianceRecommendations : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The property is get-only, so reading the message appends each field 1 entry in order. An
		/// empty list writes nothing.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.AllianceTO> _alliances = new List<global::com.torvinex.wolf.model.AllianceTO>();
		[ProtoMember(1, Name=@"alliances", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.AllianceTO> alliances
		{
			get { return _alliances; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
