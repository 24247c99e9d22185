/*
 * Protobuf-net message with one string, requirement, at field 1. An empty string is the default,
 * so it is skipped on write and a missing field reads back as empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"RequirementQuestTO")]
	public class RequirementQuestTO : IExtensible
	{
		private IExtension extensionObject;

		private string _requirement = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"requirement", DataFormat = DataFormat.Default)]
		public string requirement
		{
			get { return _requirement; }
			set { _requirement = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
