/*
 * Protobuf reply whose only content is a repeated list of PlayerOnlineTO entries in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"RespOnlineStatus")]
	public class RespOnlineStatus : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The property is get-only, so reading the message appends field 1 entries to this list.
		/// An empty list writes no bytes.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.commands.PlayerOnlineTO> _onlineStatus = new List<global::com.torvinex.wolf.commands.PlayerOnlineTO>();
		[ProtoMember(1, Name=@"onlineStatus", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.commands.PlayerOnlineTO> onlineStatus
		{
			get { return _onlineStatus; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
