/*
 * Holds one value and its time, serialized by protobuf-net as an element of StatTO's values list.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"StatValueTO")]
	public class StatValueTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value costs ten bytes. A zero
		/// matches the DefaultValue, is left off the wire and reads back as 0.
		/// </summary>
		private long _value = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private long _time = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
