/*
 * Protobuf event record pairing an EntityEventType with an EntitySelectorTO. Both fields are
 * optional on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldEntityEventTO")]
	public class WorldEntityEventTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Unknown is the default, so a record whose type was never set reads back as Unknown, and
		/// selector likewise stays null.
		/// </summary>
		private EntityEventType _type = EntityEventType.Unknown;
		[DefaultValue(EntityEventType.Unknown)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public EntityEventType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private EntitySelectorTO _selector = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"selector", DataFormat = DataFormat.Default)]
		public EntitySelectorTO selector
		{
			get { return _selector; }
			set { _selector = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
