/*
 * Carries two strings, cinta and username, as protobuf-net fields 1 and 2, each defaulting to an
 * empty string that is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"AuthenticationSettingsTO")]
	public class AuthenticationSettingsTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Takes whatever string arrives; nothing in this class checks its length or content, and a
		/// missing field leaves it empty.
		/// </summary>
		private string _cinta = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"cinta", DataFormat = DataFormat.Default)]
		public string cinta
		{
			get { return _cinta; }
			set { _cinta = value; }
		}

		private string _username = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"username", DataFormat = DataFormat.Default)]
		public string username
		{
			get { return _username; }
			set { _username = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
