/*
 * Captures a village layout, as a config VillageLayoutTO, together with a timestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"VillageSnapshotTO")]
	public class VillageSnapshotTO : IExtensible
	{
		private IExtension extensionObject;

		private long _timestamp = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		/// <summary>
		/// Null by default and then omitted from the output. A reader that sees no tag 2 leaves
		/// layout null, so code using it has to handle null.
		/// </summary>
		private global::com.torvinex.wolf.config.VillageLayoutTO _layout = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"layout", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.VillageLayoutTO layout
		{
			get { return _layout; }
			set { _layout = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
