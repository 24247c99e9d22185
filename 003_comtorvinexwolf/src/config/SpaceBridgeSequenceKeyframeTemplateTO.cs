/*
 * Protobuf record for one keyframe of a space bridge sequence: start and end times, a prefab id,
 * two reward flags, a sound event name and an optional nested camera action. Tag 6 is not used.
 * Floats are written fixed-size, strings default to empty, booleans to false, and the nested
 * message to null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="SpaceBridgeSequenceKeyframeTemplateTO")]
	public class SpaceBridgeSequenceKeyframeTemplateTO : IExtensible
  {
    private float _startTime = 0f;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValueAttribute(0f)]
		public float startTime
		{
      get { return _startTime; }
      set { _startTime = value; }
    }

    private float _endTime = 0f;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValueAttribute(0f)]
		public float endTime
		{
      get { return _endTime; }
      set { _endTime = value; }
    }

    /// <summary>
    /// Holds a Unity asset id that the keyframe view's prefab getter passes to GetUnityAssetById;
    /// the empty default is not null, so it is still looked up.
    /// </summary>
    private string _prefab = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string prefab
		{
      get { return _prefab; }
      set { _prefab = value; }
    }

    private bool _showReward = false;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="showReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute(false)]
		public bool showReward
		{
      get { return _showReward; }
      set { _showReward = value; }
    }

    private bool _highlightReward = false;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="highlightReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute(false)]
		public bool highlightReward
		{
      get { return _highlightReward; }
      set { _highlightReward = value; }
    }

    /// <summary>
    /// Unlike the string fields, this one defaults to null.
    /// SpaceBridgeSequenceKeyframeTemplate.Populate uses that null to leave its camera action
    /// unset.
    /// </summary>
    private MoveCameraSpaceBridgeActionTO _moveCamera = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="moveCamera", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
		public MoveCameraSpaceBridgeActionTO moveCamera
		{
      get { return _moveCamera; }
      set { _moveCamera = value; }
    }

    private string _soundEvent = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="soundEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string soundEvent
		{
      get { return _soundEvent; }
      set { _soundEvent = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Holds fields the contract does not declare, such as unknown tags, so they survive a decode
    /// and re-encode.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
