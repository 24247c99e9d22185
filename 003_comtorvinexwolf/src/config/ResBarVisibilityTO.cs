/*
 * Protobuf-net message pairing a ResourceType with a requirement string. Each is omitted on write
 * when it equals its default, NA (0) or empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResBarVisibilityTO")]
	public class ResBarVisibilityTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The enum is written as a varint of its number. Renumbering ResourceType members would
		/// change what stored data decodes to.
		/// </summary>
		private ResourceType _type = ResourceType.NA;
		[DefaultValue(ResourceType.NA)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _requirement = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"requirement", DataFormat = DataFormat.Default)]
		public string requirement
		{
			get { return _requirement; }
			set { _requirement = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
