/*
 * Protobuf message for one stage of a contest: an id, a ContestStageType, two panel names, a
 * stageSuccessfulRewards list of BaseRewardTO, a signed postHonourAdjust, perk strings,
 * per-environment durations and key/value extensions. ContestTemplateTO lists these in its stages
 * field. Scalars start at their DefaultValue, so values at the default are omitted on write and
 * absent ones read back as the default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ContestStageTO")]
	public class ContestStageTO : IExtensible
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
		/// The default is REGISTRATION, the zero stage type, so a stage sent without a type reads
		/// as REGISTRATION rather than as unset.
		/// </summary>
		private ContestStageType _type = ContestStageType.REGISTRATION;
		[DefaultValue(ContestStageType.REGISTRATION)]
		[ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ContestStageType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _canvasHudPanel = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"canvasHudPanel", DataFormat = DataFormat.Default)]
		public string canvasHudPanel
		{
			get { return _canvasHudPanel; }
			set { _canvasHudPanel = value; }
		}

		/// <summary>
		/// BaseRewardTO entries are nested messages appended in place on read; the list is empty
		/// when the field is absent.
		/// </summary>
		private readonly List<BaseRewardTO> _stageSuccessfulRewards = new List<BaseRewardTO>();
		[ProtoMember(7, Name=@"stageSuccessfulRewards", DataFormat = DataFormat.Default)]
		public List<BaseRewardTO> stageSuccessfulRewards
		{
			get { return _stageSuccessfulRewards; }
		}

		private string _uiPanel = "";
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"uiPanel", DataFormat = DataFormat.Default)]
		public string uiPanel
		{
			get { return _uiPanel; }
			set { _uiPanel = value; }
		}

		/// <summary>
		/// ZigZag suits a signed adjustment: -3 encodes as 5 and +3 as 6, both in one byte, where a
		/// plain varint would spend ten bytes on -3.
		/// </summary>
		private int _postHonourAdjust = 0;
		[DefaultValue(0)]
		[ProtoMember(10, IsRequired = false, Name=@"postHonourAdjust", DataFormat = DataFormat.ZigZag)]
		public int postHonourAdjust
		{
			get { return _postHonourAdjust; }
			set { _postHonourAdjust = value; }
		}

		private readonly List<string> _perks = new List<string>();
		[ProtoMember(11, Name=@"perks", DataFormat = DataFormat.Default)]
		public List<string> perks
		{
			get { return _perks; }
		}

		/// <summary>
		/// Holds one EnvironmentSecondsTO per entry; the same element type appears in
		/// ContestTemplateTO.roomOpenTimeSecs.
		/// </summary>
		private readonly List<EnvironmentSecondsTO> _envDurationSeconds = new List<EnvironmentSecondsTO>();
		[ProtoMember(12, Name=@"envDurationSeconds", DataFormat = DataFormat.Default)]
		public List<EnvironmentSecondsTO> envDurationSeconds
		{
			get { return _envDurationSeconds; }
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
