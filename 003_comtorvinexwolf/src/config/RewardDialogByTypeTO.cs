/*
 * Wire record that pairs a reward source type with the id of its dialog asset. Both are optional
 * protobuf-net fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// Message RewardDialogByTypeTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"RewardDialogByTypeTO")]
	public class RewardDialogByTypeTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// UnknownRewardSourceType is the unset value and is not written.
		/// </summary>
		private RewardSourceType _type = RewardSourceType.UnknownRewardSourceType;
		[DefaultValue(RewardSourceType.UnknownRewardSourceType)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public RewardSourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Holds an id string, which RewardDialogByType turns into a UnityAsset through GameConfig.
		/// </summary>
		private string _rewardDialog = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"rewardDialog", DataFormat = DataFormat.Default)]
		public string rewardDialog
		{
			get { return _rewardDialog; }
			set { _rewardDialog = value; }
		}

		/// <summary>
		/// Unknown fields are kept here so they are written back on a re-serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message RewardDialogByTypeTO end --
