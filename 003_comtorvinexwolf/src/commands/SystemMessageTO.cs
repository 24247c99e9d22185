/*
 * Protobuf message holding a langKey string, a fallbackText string, a long expiry and a Scope
 * value as fields 1 to 4. Every field is optional, and a field left at its default is not written,
 * so when read back it reads as an empty string, 0 or Dialog. Unknown fields are kept in
 * extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"SystemMessageTO")]
	public class SystemMessageTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Dialog is 0, so a message without field 4 reads as Dialog rather than Toast.
		/// </summary>
		[ProtoContract(Name=@"Scope")]
		public enum Scope
		{
			[ProtoEnum(Name=@"Dialog", Value=0)]
			Dialog = 0,
			[ProtoEnum(Name=@"Toast", Value=1)]
			Toast = 1,
		}

		/// <summary>
		/// An empty value and an absent field 1 cannot be told apart on the wire.
		/// </summary>
		private string _langKey = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"langKey", DataFormat = DataFormat.Default)]
		public string langKey
		{
			get { return _langKey; }
			set { _langKey = value; }
		}

		/// <summary>
		/// Defaults to an empty string, so readers cannot tell an unsent value from an empty one.
		/// </summary>
		private string _fallbackText = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"fallbackText", DataFormat = DataFormat.Default)]
		public string fallbackText
		{
			get { return _fallbackText; }
			set { _fallbackText = value; }
		}

		/// <summary>
		/// Encoded as a plain varint: 0 is omitted, and a negative value takes ten bytes.
		/// </summary>
		private long _expiry = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"expiry", DataFormat = DataFormat.TwosComplement)]
		public long expiry
		{
			get { return _expiry; }
			set { _expiry = value; }
		}

		/// <summary>
		/// Both the initial and the declared default value are Dialog, so only Toast is ever
		/// written.
		/// </summary>
		private global::com.torvinex.wolf.commands.SystemMessageTO.Scope _scope = global::com.torvinex.wolf.commands.SystemMessageTO.Scope.Dialog;
		[DefaultValue(global::com.torvinex.wolf.commands.SystemMessageTO.Scope.Dialog)]
		[ProtoMember(4, IsRequired = false, Name=@"scope", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.commands.SystemMessageTO.Scope scope
		{
			get { return _scope; }
			set { _scope = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
