/*
 * Carries a protobuf-net message with a building id at tag 1, an upgrade target template id at tag
 * 2 and a nested ResourceTO spent at tag 3. It also has a repeated BaseRewardTO list at tag 4 and
 * a long timeRemaining at tag 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqPayToSkipBuilding")]
	public class ReqPayToSkipBuilding : IExtensible
	{
		private IExtension extensionObject;

		private int _buildingId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private string _upgradeTargetTemplateId = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"upgradeTargetTemplateId", DataFormat = DataFormat.Default)]
		public string upgradeTargetTemplateId
		{
			get { return _upgradeTargetTemplateId; }
			set { _upgradeTargetTemplateId = value; }
		}

		/// <summary>
		/// Null is not written, and null is what a reader gets when tag 3 is missing.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceTO _spent = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"spent", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.config.ResourceTO spent
		{
			get { return _spent; }
			set { _spent = value; }
		}

		/// <summary>
		/// This list is read-only, so deserialization adds to the existing instance. Merging into
		/// an object that already holds rewards appends to them rather than replacing them.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(4, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		/// <summary>
		/// Zero is omitted; a negative value is written as a ten-byte varint.
		/// </summary>
		private long _timeRemaining = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(5, IsRequired = false, Name=@"timeRemaining", DataFormat = DataFormat.TwosComplement)]
		public long timeRemaining
		{
			get { return _timeRemaining; }
			set { _timeRemaining = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
