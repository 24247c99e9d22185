/*
 * Protocol-buffer message for an action naming one boost by string, omitted when empty; unknown
 * tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"UseBoostActionTO")]
	public class UseBoostActionTO : IExtensible
	{
		private IExtension extensionObject;

		private string _boost = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"boost", DataFormat = DataFormat.Default)]
		public string boost
		{
			get { return _boost; }
			set { _boost = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
