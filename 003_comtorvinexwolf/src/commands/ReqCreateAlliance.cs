/*
 * Command carrying only a name string at tag 1. An empty name equals the default and is not
 * written, so the receiver reads an empty string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqCreateAlliance")]
	public class ReqCreateAlliance : IExtensible
	{
		private IExtension extensionObject;

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
