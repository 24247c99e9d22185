/*
 * Protobuf message holding two optional nested Vector2fTO messages, min and size. Fields that this
 * contract does not declare are kept in the extension object through GetExtensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"BoundsTO")]
	public class BoundsTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null when the field is absent on the wire, so readers must check it before use.
		/// </summary>
		private Vector2fTO _min = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"min", DataFormat = DataFormat.Default)]
		public Vector2fTO min
		{
			get { return _min; }
			set { _min = value; }
		}

		private Vector2fTO _size = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"size", DataFormat = DataFormat.Default)]
		public Vector2fTO size
		{
			get { return _size; }
			set { _size = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
