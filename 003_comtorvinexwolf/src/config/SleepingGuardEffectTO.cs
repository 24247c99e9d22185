/*
 * Protobuf record for a sleeping-guard effect: two ability id strings at tags 1 and 3, and a range
 * float at tag 2. The strings default to empty and the float to zero. Unknown fields are kept in
 * the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[global::System.Serializable, ProtoContract(Name="SleepingGuardEffectTO")]
	public class SleepingGuardEffectTO : IExtensible
  {
    private string _sleepingAbility = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sleepingAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string sleepingAbility
		{
      get { return _sleepingAbility; }
      set { _sleepingAbility = value; }
    }

    private float _awakeRange = 0f;
		/// <summary>
		/// FixedSize writes the float as four bytes, so tag 2 must keep this encoding for stored
		/// data to read back.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="awakeRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValueAttribute(0f)]
		public float awakeRange
		{
      get { return _awakeRange; }
      set { _awakeRange = value; }
    }

    private string _awakingAbility = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="awakingAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValueAttribute("")]
		public string awakingAbility
		{
      get { return _awakingAbility; }
      set { _awakingAbility = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
