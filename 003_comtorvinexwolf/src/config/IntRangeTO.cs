/*
 * Protobuf message for a pair of ints, with min at tag 1 and max at tag 2, both as plain varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"IntRangeTO")]
	public class IntRangeTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Unset bounds read as 0, so a message with only max 5 decodes as min 0, max 5.
		/// </summary>
		private int _min = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"min", DataFormat = DataFormat.TwosComplement)]
		public int min
		{
			get { return _min; }
			set { _min = value; }
		}

		private int _max = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"max", DataFormat = DataFormat.TwosComplement)]
		public int max
		{
			get { return _max; }
			set { _max = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
