/*
 * Command naming a building by int id, giving an upgrade target template id, and carrying a
 * repeated list of reward objects. Scalar fields are left out at their defaults, and the list
 * writes one entry per reward.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqFinishBuilding")]
	public class ReqFinishBuilding : IExtensible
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
		/// This readonly, getter-only list is the single instance that callers and protobuf-net
		/// both add into. Each element is written as its own length-prefixed tag-3 entry.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.BaseRewardTO> _rewards = new List<global::com.torvinex.wolf.config.BaseRewardTO>();
		[ProtoMember(3, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
