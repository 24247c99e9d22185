/*
 * Protobuf record for the space bridge configuration, with the repeated sequence list at tag 1 and
 * the camera reset speed at tag 2. The order of fields in the class does not affect encoding; only
 * the tag numbers do.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="SpaceBridgeTemplateTO")]
	public class SpaceBridgeTemplateTO : IExtensible
  {
    private float _cameraResetSpeed = 0f;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="cameraResetSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValueAttribute(0f)]
		public float cameraResetSpeed
		{
      get { return _cameraResetSpeed; }
      set { _cameraResetSpeed = value; }
    }
  /// <summary>
  /// Decoding appends to this readonly list, so sequences keep their wire order.
  /// </summary>
  private readonly global::System.Collections.Generic.List<SpaceBridgeSequenceTemplateTO> _sequences = new global::System.Collections.Generic.List<SpaceBridgeSequenceTemplateTO>();
		[global::ProtoBuf.ProtoMember(1, Name="sequences", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SpaceBridgeSequenceTemplateTO> sequences
		{
			get { return _sequences; }
		}
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
