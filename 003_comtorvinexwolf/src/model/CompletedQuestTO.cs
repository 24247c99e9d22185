/*
 * Pairs a quest id string with a completedTime long in a protobuf-net message, as fields 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"CompletedQuestTO")]
	public class CompletedQuestTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A completion time of 0 equals the default and is not written, so unset and zero look the
		/// same to a reader; negative values encode as ten-byte varints.
		/// </summary>
		private long _completedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"completedTime", DataFormat = DataFormat.TwosComplement)]
		public long completedTime
		{
			get { return _completedTime; }
			set { _completedTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
