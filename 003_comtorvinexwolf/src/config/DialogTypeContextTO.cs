/*
 * A protobuf message with two optional strings, dialogClass and content, plus an extension object
 * that keeps unknown wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"DialogTypeContextTO")]
	public class DialogTypeContextTO : IExtensible
	{
		private IExtension extensionObject;

		private string _dialogClass = "";
		/// <summary>
		/// Initializer and DefaultValue agree, so an unchanged dialogClass is not written and a
		/// message without field 1 reads back with the same value. The same pairing on content
		/// keeps field 2 consistent.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"dialogClass", DataFormat = DataFormat.Default)]
		public string dialogClass
		{
			get { return _dialogClass; }
			set { _dialogClass = value; }
		}

		private string _content = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
