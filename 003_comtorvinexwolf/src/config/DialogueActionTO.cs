/*
 * A protobuf message carrying one optional nested DialogScriptTO at tag 8. DialogueAction wraps it
 * in a DialogScript only when it is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"DialogueActionTO")]
	public class DialogueActionTO : IExtensible
	{
		private IExtension extensionObject;

		private DialogScriptTO _dialogueScript = null;
		/// <summary>
		/// A null default keeps an absent script off the wire, so readers see null rather than an
		/// empty script.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name=@"dialogueScript", DataFormat = DataFormat.Default)]
		public DialogScriptTO dialogueScript
		{
			get { return _dialogueScript; }
			set { _dialogueScript = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
