/*
 * Carries a protobuf-net message with two strings, clide at tag 1 and a comment at tag 2, each
 * left off the wire when empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqKickMember")]
	public class ReqKickMember : IExtensible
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

		/// <summary>
		/// After reading, an empty comment and a missing one look the same: both yield the empty
		/// string.
		/// </summary>
		private string _comment = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
