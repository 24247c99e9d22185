/*
 * Carries a protobuf-net message with a repeated list of battle id strings at tag 1, each written
 * as its own entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqReconcileAttacks")]
	public class ReqReconcileAttacks : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Never null: an empty list writes nothing and reads back empty.
		/// </summary>
		private readonly List<string> _battleIds = new List<string>();
		[ProtoMember(1, Name=@"battleIds", DataFormat = DataFormat.Default)]
		public List<string> battleIds
		{
			get { return _battleIds; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
