/*
 * Protobuf record holding one nested BuildingSelectorTO at field 1. The selector stays null when
 * the field is absent, so callers must handle a missing selector.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldBuildingDragPointTO")]
	public class WorldBuildingDragPointTO : IExtensible
	{
		private IExtension extensionObject;

		private BuildingSelectorTO _selector = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"selector", DataFormat = DataFormat.Default)]
		public BuildingSelectorTO selector
		{
			get { return _selector; }
			set { _selector = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
