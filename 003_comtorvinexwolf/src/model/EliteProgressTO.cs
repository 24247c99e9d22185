/*
 * Wraps a single round counter as a protobuf-net message. A currentRound of 0 equals the declared
 * default and is not written, so a reader cannot tell 0 from absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"EliteProgressTO")]
	public class EliteProgressTO : IExtensible
	{
		private IExtension extensionObject;

		private int _currentRound = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"currentRound", DataFormat = DataFormat.TwosComplement)]
		public int currentRound
		{
			get { return _currentRound; }
			set { _currentRound = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
