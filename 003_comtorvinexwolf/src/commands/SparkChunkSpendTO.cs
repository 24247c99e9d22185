/*
 * Protobuf message pairing an upgradePath string with a chunkCountSpent count, as fields 1 and 2,
 * plus an extension slot for unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"SparkChunkSpendTO")]
	public class SparkChunkSpendTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Reads as an empty string when field 1 is absent, and an empty string is not written.
		/// </summary>
		private string _upgradePath = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"upgradePath", DataFormat = DataFormat.Default)]
		public string upgradePath
		{
			get { return _upgradePath; }
			set { _upgradePath = value; }
		}

		/// <summary>
		/// Encoded as a plain varint, so a negative count would take ten bytes; 0 is both the
		/// initial value and the omitted default.
		/// </summary>
		private int _chunkCountSpent = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"chunkCountSpent", DataFormat = DataFormat.TwosComplement)]
		public int chunkCountSpent
		{
			get { return _chunkCountSpent; }
			set { _chunkCountSpent = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
