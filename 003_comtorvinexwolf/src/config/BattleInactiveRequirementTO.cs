/*
 * Protobuf contract holding one float, timeSeconds, under tag 1. Unknown tags go to the lazily
 * created extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"BattleInactiveRequirementTO")]
	public class BattleInactiveRequirementTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// FixedSize writes the float as four bytes. The default 0 is not written, so 0 and an
		/// absent tag read back the same.
		/// </summary>
		private float _timeSeconds = 0f;
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"timeSeconds", DataFormat = DataFormat.FixedSize)]
		public float timeSeconds
		{
			get { return _timeSeconds; }
			set { _timeSeconds = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
