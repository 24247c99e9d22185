/*
 * Protobuf message defining a contest: an id and name, its stages, a currency, a ContestType,
 * requirement and display strings, a nested ContestConfigTemplateTO, enrollment rewards, a dialog
 * prefab name, a minimum score, a room size, room open times per environment, moreInfoAction
 * entries and key/value extensions. Its nested messages and lists make it the root of a tree that
 * also holds ContestStageTO and BaseRewardTO entries. Each scalar starts at its DefaultValue, so a
 * value at its default is not written and an absent one reads back as that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ContestTemplateTO")]
	public class ContestTemplateTO : IExtensible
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
		/// Stages keep their wire order, as a repeated field is appended in the order read; the
		/// list is empty, not null, when absent.
		/// </summary>
		private readonly List<ContestStageTO> _stages = new List<ContestStageTO>();
		[ProtoMember(2, Name=@"stages", DataFormat = DataFormat.Default)]
		public List<ContestStageTO> stages
		{
			get { return _stages; }
		}

		/// <summary>
		/// The default is ResourceType.NA, so an absent currency reads as NA.
		/// </summary>
		private ResourceType _currency = ResourceType.NA;
		[DefaultValue(ResourceType.NA)]
		[ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = DataFormat.TwosComplement)]
		public ResourceType currency
		{
			get { return _currency; }
			set { _currency = value; }
		}

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private ContestType _type = ContestType.CONTEST_TYPE_0;
		[DefaultValue(ContestType.CONTEST_TYPE_0)]
		[ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ContestType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _enrollRequirements = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"enrollRequirements", DataFormat = DataFormat.Default)]
		public string enrollRequirements
		{
			get { return _enrollRequirements; }
			set { _enrollRequirements = value; }
		}

		/// <summary>
		/// Null when absent; a contest with no contestConfig carries none of the nested configs in
		/// ContestConfigTemplateTO.
		/// </summary>
		private ContestConfigTemplateTO _contestConfig = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"contestConfig", DataFormat = DataFormat.Default)]
		public ContestConfigTemplateTO contestConfig
		{
			get { return _contestConfig; }
			set { _contestConfig = value; }
		}

		private readonly List<BaseRewardTO> _enrollRewards = new List<BaseRewardTO>();
		[ProtoMember(8, Name=@"enrollRewards", DataFormat = DataFormat.Default)]
		public List<BaseRewardTO> enrollRewards
		{
			get { return _enrollRewards; }
		}

		private string _mainDialogPrefab = "";
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"mainDialogPrefab", DataFormat = DataFormat.Default)]
		public string mainDialogPrefab
		{
			get { return _mainDialogPrefab; }
			set { _mainDialogPrefab = value; }
		}

		/// <summary>
		/// The default is 1, not 0: a minScoreRequired of 1 is omitted on write and an absent field
		/// reads as 1, while an explicit 0 is written.
		/// </summary>
		private uint _minScoreRequired = 1u;
		[DefaultValue(1u)]
		[ProtoMember(10, IsRequired = false, Name=@"minScoreRequired", DataFormat = DataFormat.TwosComplement)]
		public uint minScoreRequired
		{
			get { return _minScoreRequired; }
			set { _minScoreRequired = value; }
		}

		private string _displayRequirements = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"displayRequirements", DataFormat = DataFormat.Default)]
		public string displayRequirements
		{
			get { return _displayRequirements; }
			set { _displayRequirements = value; }
		}

		/// <summary>
		/// The default is 8: a room size of 8 is omitted on write and reads back as 8 when absent,
		/// so only other values travel on the wire.
		/// </summary>
		private uint _maxParticipantsPerRoom = 8u;
		[DefaultValue(8u)]
		[ProtoMember(12, IsRequired = false, Name=@"maxParticipantsPerRoom", DataFormat = DataFormat.TwosComplement)]
		public uint maxParticipantsPerRoom
		{
			get { return _maxParticipantsPerRoom; }
			set { _maxParticipantsPerRoom = value; }
		}

		/// <summary>
		/// Signed minutes encoded with ZigZag; the default 0 is omitted. roomOpenTimeSecs at tag 17
		/// holds per-environment seconds in a list alongside this single value.
		/// </summary>
		private int _legacyRoomOpenTimeMins = 0;
		[DefaultValue(0)]
		[ProtoMember(13, IsRequired = false, Name=@"legacyRoomOpenTimeMins", DataFormat = DataFormat.ZigZag)]
		public int legacyRoomOpenTimeMins
		{
			get { return _legacyRoomOpenTimeMins; }
			set { _legacyRoomOpenTimeMins = value; }
		}

		/// <summary>
		/// Despite the singular name, this is a list of BaseActionTO messages, empty when absent.
		/// </summary>
		private readonly List<BaseActionTO> _moreInfoAction = new List<BaseActionTO>();
		[ProtoMember(16, Name=@"moreInfoAction", DataFormat = DataFormat.Default)]
		public List<BaseActionTO> moreInfoAction
		{
			get { return _moreInfoAction; }
		}

		private readonly List<EnvironmentSecondsTO> _roomOpenTimeSecs = new List<EnvironmentSecondsTO>();
		[ProtoMember(17, Name=@"roomOpenTimeSecs", DataFormat = DataFormat.Default)]
		public List<EnvironmentSecondsTO> roomOpenTimeSecs
		{
			get { return _roomOpenTimeSecs; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
