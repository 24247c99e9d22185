/*
 * Protobuf contract for live configuration metadata: a version string and three ulong fields for
 * revision, maximum seconds to apply, and publish timestamp. All fields sit at numbers 100 to 103
 * and fall back to their initializers when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.liveconfig
{
	[Serializable, ProtoContract(Name=@"LiveConfigTO")]
	public class LiveConfigTO : IExtensible
	{
		private IExtension extensionObject;

		private string _version = "";
		[DefaultValue("")]
		[ProtoMember(100, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// The ulong fields are written as varints. Zero is the default and is omitted, so zero and
		/// a missing field read back alike.
		/// </summary>
		private ulong _revision = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(101, IsRequired = false, Name=@"revision", DataFormat = DataFormat.TwosComplement)]
		public ulong revision
		{
			get { return _revision; }
			set { _revision = value; }
		}

		private ulong _maxSecondsToApplyConfig = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(102, IsRequired = false, Name=@"maxSecondsToApplyConfig", DataFormat = DataFormat.TwosComplement)]
		public ulong maxSecondsToApplyConfig
		{
			get { return _maxSecondsToApplyConfig; }
			set { _maxSecondsToApplyConfig = value; }
		}

		private ulong _publishTimestamp = default(ulong);
		[DefaultValue(default(ulong))]
		[ProtoMember(103, IsRequired = false, Name=@"publishTimestamp", DataFormat = DataFormat.TwosComplement)]
		public ulong publishTimestamp
		{
			get { return _publishTimestamp; }
			set { _publishTimestamp = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
