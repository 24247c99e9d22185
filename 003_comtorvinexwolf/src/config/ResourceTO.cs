/*
 * Wire record for a resource type and amount. It is used for bundle costs, requirements and
 * donation fractions, and it is wrapped by Resource, whose setters write straight into it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// Message ResourceTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResourceTO")]
	public class ResourceTO : IExtensible
	{
		private IExtension extensionObject;

		private ResourceType _type = ResourceType.NA;
		[DefaultValue(ResourceType.NA)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// ZigZag lets negative amounts encode compactly. Zero is the default, so a zero amount is
		/// not written.
		/// </summary>
		private int _amount = 0;
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = DataFormat.ZigZag)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message ResourceTO end --
