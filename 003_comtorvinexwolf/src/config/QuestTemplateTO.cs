/*
 * Protobuf-net message for one quest: strings, a sort order, a hidden flag, an optional
 * requirement, and lists of rewards, show actions, environment strings, group numbers and
 * key-value extensions. Scalars start at their DefaultValue and are left out when written at that
 * value. Lists are created once behind get-only properties and the serializer adds to them in
 * place, so callers add to these lists rather than replace them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"QuestTemplateTO")]
	public class QuestTemplateTO : IExtensible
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

		private string _name = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _desc = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		/// <summary>
		/// ZigZag keeps negative sort orders short on the wire; changing DataFormat breaks reading
		/// data written with the old one.
		/// </summary>
		private int _sortOrder = 0;
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name=@"sortOrder", DataFormat = DataFormat.ZigZag)]
		public int sortOrder
		{
			get { return _sortOrder; }
			set { _sortOrder = value; }
		}

		/// <summary>
		/// Each reward is a shared BaseRewardTO record whose typed part, such as PlayerXPReward, is
		/// unpacked by the reward wrappers' Populate.
		/// </summary>
		private readonly List<BaseRewardTO> _rewards = new List<BaseRewardTO>();
		[ProtoMember(5, Name=@"rewards", DataFormat = DataFormat.Default)]
		public List<BaseRewardTO> rewards
		{
			get { return _rewards; }
		}

		private string _tag = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"tag", DataFormat = DataFormat.Default)]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}

		/// <summary>
		/// False is the default, so only quests with hidden set carry this field on the wire.
		/// </summary>
		private bool _hidden = false;
		[DefaultValue(false)]
		[ProtoMember(7, IsRequired = false, Name=@"hidden", DataFormat = DataFormat.Default)]
		public bool hidden
		{
			get { return _hidden; }
			set { _hidden = value; }
		}

		private readonly List<BaseActionTO> _showActions = new List<BaseActionTO>();
		[ProtoMember(8, Name=@"showActions", DataFormat = DataFormat.Default)]
		public List<BaseActionTO> showActions
		{
			get { return _showActions; }
		}

		private string _icon = "";
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Null when absent and the only single nested message here, so check it before use.
		/// </summary>
		private RequirementQuestTO _RequirementQuest = null;
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name=@"RequirementQuest", DataFormat = DataFormat.Default)]
		public RequirementQuestTO RequirementQuest
		{
			get { return _RequirementQuest; }
			set { _RequirementQuest = value; }
		}

		private string _upgradePath = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"upgradePath", DataFormat = DataFormat.Default)]
		public string upgradePath
		{
			get { return _upgradePath; }
			set { _upgradePath = value; }
		}

		/// <summary>
		/// Repeated field: a message without entries decodes to an empty list, not null.
		/// </summary>
		private readonly List<EnvironmentStringTO> _googlePlayId = new List<EnvironmentStringTO>();
		[ProtoMember(12, Name=@"googlePlayId", DataFormat = DataFormat.Default)]
		public List<EnvironmentStringTO> googlePlayId
		{
			get { return _googlePlayId; }
		}

		private readonly List<EnvironmentStringTO> _gameCenterId = new List<EnvironmentStringTO>();
		[ProtoMember(13, Name=@"gameCenterId", DataFormat = DataFormat.Default)]
		public List<EnvironmentStringTO> gameCenterId
		{
			get { return _gameCenterId; }
		}

		/// <summary>
		/// Without IsPacked each group number is written as its own varint field rather than one
		/// packed block.
		/// </summary>
		private readonly List<uint> _abGroups = new List<uint>();
		[ProtoMember(14, Name=@"abGroups", DataFormat = DataFormat.TwosComplement)]
		public List<uint> abGroups
		{
			get { return _abGroups; }
		}

		/// <summary>
		/// Unlike the other strings this defaults to tutorialfinished, so an absent field reads as
		/// that value and setting it to that value omits it from output; an empty showSwitch is
		/// written explicitly.
		/// </summary>
		private string _showSwitch = "tutorialfinished";
		[DefaultValue("tutorialfinished")]
		[ProtoMember(15, IsRequired = false, Name=@"showSwitch", DataFormat = DataFormat.Default)]
		public string showSwitch
		{
			get { return _showSwitch; }
			set { _showSwitch = value; }
		}

		private string _showRequirement = "";
		[DefaultValue("")]
		[ProtoMember(16, IsRequired = false, Name=@"showRequirement", DataFormat = DataFormat.Default)]
		public string showRequirement
		{
			get { return _showRequirement; }
			set { _showRequirement = value; }
		}

		/// <summary>
		/// Field number 100, the same as in RarityTO, holds string pairs outside the typed fields.
		/// </summary>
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
