/*
 * Command with one bool, swap, at tag 1. Since false is the default, only true is written, as a
 * one-byte varint after its one-byte key.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqConfirmFaction")]
	public class ReqConfirmFaction : IExtensible
	{
		private IExtension extensionObject;

		private bool _swap = false;
		[DefaultValue(false)]
		[ProtoMember(1, IsRequired = false, Name=@"swap", DataFormat = DataFormat.Default)]
		public bool swap
		{
			get { return _swap; }
			set { _swap = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
