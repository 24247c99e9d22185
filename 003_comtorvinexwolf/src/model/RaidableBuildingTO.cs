/*
 * Declares a protobuf message with no fields and a nested enum with no values, so any fields found
 * on the wire are kept only in the extension object.
 */
using System;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"RaidableBuildingTO")]
	public class RaidableBuildingTO : IExtensible
	{
		private IExtension extensionObject;

		[ProtoContract(Name=@"RaidableBuildingType")]
		public enum RaidableBuildingType
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
