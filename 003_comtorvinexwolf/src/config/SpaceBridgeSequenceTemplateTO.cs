/*
 * Protobuf record for one space bridge sequence: a ZigZag-encoded star count at tag 1 and a
 * repeated list of keyframe records at tag 2. Unknown fields are held in the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="SpaceBridgeSequenceTemplateTO")]
	public class SpaceBridgeSequenceTemplateTO : IExtensible
  {
    private int _maxStarsRequired = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="maxStarsRequired", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValueAttribute(0)]
		public int maxStarsRequired
		{
      get { return _maxStarsRequired; }
      set { _maxStarsRequired = value; }
    }
  /// <summary>
  /// This readonly list is created with the object, and decoding appends keyframes to it in wire
  /// order. SpaceBridgeSequenceTemplate.Populate keeps that order.
  /// </summary>
  private readonly global::System.Collections.Generic.List<SpaceBridgeSequenceKeyframeTemplateTO> _keyframes = new global::System.Collections.Generic.List<SpaceBridgeSequenceKeyframeTemplateTO>();
		[global::ProtoBuf.ProtoMember(2, Name="keyframes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SpaceBridgeSequenceKeyframeTemplateTO> keyframes
		{
			get { return _keyframes; }
		}
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
