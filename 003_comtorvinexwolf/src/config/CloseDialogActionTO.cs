/*
 * Protobuf message for closing dialogs: a dialog string and an allDialogs flag, both omitted on
 * write while at their defaults (empty and false).
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"CloseDialogActionTO")]
	public class CloseDialogActionTO : IExtensible
	{
		private IExtension extensionObject;

		private string _dialog = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"dialog", DataFormat = DataFormat.Default)]
		public string dialog
		{
			get { return _dialog; }
			set { _dialog = value; }
		}

		/// <summary>
		/// Reads as false when absent on the wire. Nothing in this message ties it to dialog, so
		/// both can be set at once.
		/// </summary>
		private bool _allDialogs = false;
		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name=@"allDialogs", DataFormat = DataFormat.Default)]
		public bool allDialogs
		{
			get { return _allDialogs; }
			set { _allDialogs = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
