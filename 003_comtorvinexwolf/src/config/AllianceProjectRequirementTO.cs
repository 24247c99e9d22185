/*
 * Protobuf contract declaring no fields; all tags read for it are kept in the extension object
 * created on demand.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"AllianceProjectRequirementTO")]
	public class AllianceProjectRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
