/*
 * Wire record that ties a resource type to an optional IntRangeTO. ResourceRange wraps it and
 * builds an IntRange only when range is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// Message ResourceRangeTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResourceRangeTO")]
	public class ResourceRangeTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null is the default and is not written, so a record without a range decodes with range
		/// set to null.
		/// </summary>
		private IntRangeTO _range = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"range", DataFormat = DataFormat.Default)]
		public IntRangeTO range
		{
			get { return _range; }
			set { _range = value; }
		}

		private ResourceType _type = ResourceType.NA;
		[DefaultValue(ResourceType.NA)]
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message ResourceRangeTO end --
