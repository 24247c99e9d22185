/*
 * Carries a protobuf-net message that selects a leaderboard type at tag 1 and pages through it
 * with an offset at tag 2 and a count at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqLeaderboard")]
	public class ReqLeaderboard : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Overall is the default, so a request for it sends no tag 1 and the reader falls back to
		/// Overall from this initializer.
		/// </summary>
		private global::com.torvinex.wolf.config.LeaderboardType _type = global::com.torvinex.wolf.config.LeaderboardType.Overall;
		[DefaultValue(global::com.torvinex.wolf.config.LeaderboardType.Overall)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.config.LeaderboardType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _offset = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"offset", DataFormat = DataFormat.TwosComplement)]
		public int offset
		{
			get { return _offset; }
			set { _offset = value; }
		}

		/// <summary>
		/// As with chat paging, a count of 20 is omitted, and any other count, 0 included, is
		/// written.
		/// </summary>
		private int _count = 20;
		[DefaultValue(20)]
		[ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
