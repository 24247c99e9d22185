/*
 * Protobuf-net message carrying one string id in field 1; any other incoming fields go to the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"PlayerStatTO")]
	public class PlayerStatTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Empty matches DefaultValue, so an empty id is not written and a missing one reads back
		/// empty.
		/// </summary>
		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
