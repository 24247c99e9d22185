/*
 * Protobuf-net contract holding one upgrade duration in seconds. Unknown fields are kept via
 * IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name=@"TroopStageTO")]
	public class TroopStageTO : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private long _upgradeTimeSeconds = default(long);
		/// <summary>
		/// A ZigZag-encoded long. 3600 seconds, for example, is written as the varint 7200, and 0
		/// is omitted as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"upgradeTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long upgradeTimeSeconds
		{
			get { return _upgradeTimeSeconds; }
			set { _upgradeTimeSeconds = value; }
		}
  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
