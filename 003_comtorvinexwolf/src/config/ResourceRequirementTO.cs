/*
 * Wire record holding one optional ResourceTO. ResourceRequirement reads it from a
 * RequirementTemplateTO and builds a Resource stub only when resource is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// Message ResourceRequirementTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResourceRequirementTO")]
	public class ResourceRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Stays null until a tag-1 message is read.
		/// </summary>
		private ResourceTO _resource = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"resource", DataFormat = DataFormat.Default)]
		public ResourceTO resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message ResourceRequirementTO end --
