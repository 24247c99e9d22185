/*
 * Command with a single questId string at tag 1. An empty id equals the default, so it is left out
 * and reads back as the empty string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqCompleteQuest")]
	public class ReqCompleteQuest : IExtensible
	{
		private IExtension extensionObject;

		private string _questId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"questId", DataFormat = DataFormat.Default)]
		public string questId
		{
			get { return _questId; }
			set { _questId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
