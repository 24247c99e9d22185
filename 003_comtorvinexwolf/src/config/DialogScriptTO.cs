/*
 * A protobuf message with two optional strings, an id and the dialogue text, plus an extension
 * object that keeps unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"DialogScriptTO")]
	public class DialogScriptTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		/// <summary>
		/// The DefaultValue matches the field initializer. An unset value is therefore skipped on
		/// write and restored to that same value on read; if the two differed, an omitted field
		/// would read back changed.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _dialogue = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"dialogue", DataFormat = DataFormat.Default)]
		public string dialogue
		{
			get { return _dialogue; }
			set { _dialogue = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
