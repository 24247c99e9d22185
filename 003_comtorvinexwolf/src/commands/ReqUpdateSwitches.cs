/*
 * Request message whose only payload is a repeated string field of switches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqUpdateSwitches")]
	public class ReqUpdateSwitches : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly list with no setter. Callers add to it, and deserialization appends each
		/// received string in wire order.
		/// </summary>
		private readonly List<string> _switches = new List<string>();
		[ProtoMember(1, Name=@"switches", DataFormat = DataFormat.Default)]
		public List<string> switches
		{
			get { return _switches; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
