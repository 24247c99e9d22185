/*
 * Carries a protobuf-net message with a device token at tag 1 and a device type at tag 2; both
 * strings are omitted when empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqRegisterDevice")]
	public class ReqRegisterDevice : IExtensible
	{
		private IExtension extensionObject;

		private string _deviceToken = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"deviceToken", DataFormat = DataFormat.Default)]
		public string deviceToken
		{
			get { return _deviceToken; }
			set { _deviceToken = value; }
		}

		/// <summary>
		/// Tag numbers fix each field on the wire, so token and type keep their meaning even if the
		/// properties are reordered here.
		/// </summary>
		private string _deviceType = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"deviceType", DataFormat = DataFormat.Default)]
		public string deviceType
		{
			get { return _deviceType; }
			set { _deviceType = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
