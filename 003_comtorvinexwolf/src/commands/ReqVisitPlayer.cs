/*
 * Request message with one optional string, clide, as protobuf field 1. An empty value produces an
 * empty message, and any undeclared fields go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqVisitPlayer")]
	public class ReqVisitPlayer : IExtensible
	{
		private IExtension extensionObject;

		private string _clide = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"clide", DataFormat = DataFormat.Default)]
		public string clide
		{
			get { return _clide; }
			set { _clide = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
