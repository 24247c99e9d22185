/*
 * Pairs a stat name with an unsigned required value as a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"StatRequirementTO")]
	public class StatRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		private string _stat = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"stat", DataFormat = DataFormat.Default)]
		public string stat
		{
			get { return _stat; }
			set { _stat = value; }
		}

		private uint _value = 0u;
		/// <summary>
		/// Sent as a plain varint. Being unsigned, it needs no ZigZag step: values up to 127 fit in
		/// one byte, and 0 is not written.
		/// </summary>
		[DefaultValue(0u)]
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public uint value
		{
			get { return _value; }
			set { _value = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
