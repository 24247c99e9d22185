/*
 * Request message to upgrade a building: its numeric id, the target template id, a start time and
 * the resource costs, as protobuf fields 1 to 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqUpgradeBuilding")]
	public class ReqUpgradeBuilding : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Zero is the default, so a building id of 0 is not written, and a missing field reads
		/// back as 0.
		/// </summary>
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
		/// Encoded as a signed varint (TwosComplement). A negative value takes ten bytes, while 0
		/// is omitted entirely.
		/// </summary>
		private long _startTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// Repeated field 4. The list is never replaced, so costs are added to it before
		/// serializing.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.ResourceTO> _costs = new List<global::com.torvinex.wolf.config.ResourceTO>();
		[ProtoMember(4, Name=@"costs", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.ResourceTO> costs
		{
			get { return _costs; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
