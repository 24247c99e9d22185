/*
 * Protobuf-net record pairing an environment name with a string value; both fields are empty when
 * absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"EnvironmentStringTO")]
	public class EnvironmentStringTO : IExtensible
	{
		private IExtension extensionObject;

		private string _environment = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"environment", DataFormat = DataFormat.Default)]
		public string environment
		{
			get { return _environment; }
			set { _environment = value; }
		}

		/// <summary>
		/// A value equal to the DefaultValue is left out on write and reads back as that same
		/// default.
		/// </summary>
		private string _value = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
