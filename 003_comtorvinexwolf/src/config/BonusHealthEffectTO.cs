/*
 * Protobuf contract with a float value and an additive flag. Both defaults, 0 and false, are
 * skipped on write and read back when their tags are absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"BonusHealthEffectTO")]
	public class BonusHealthEffectTO : IExtensible
	{
		private IExtension extensionObject;

		private float _value = 0f;
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
		public float value
		{
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// Since the flag defaults to false, a message without tag 2 reads back as false.
		/// </summary>
		private bool _additive = false;
		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name=@"additive", DataFormat = DataFormat.Default)]
		public bool additive
		{
			get { return _additive; }
			set { _additive = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
