/*
 * Protobuf action record on a world variable: a key string, a WorldVariableMode and a float value.
 * Each field is omitted when it equals its default, so a reader gets the initializer back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldVariableActionTO")]
	public class WorldVariableActionTO : IExtensible
	{
		private IExtension extensionObject;

		private string _key = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}

		/// <summary>
		/// Mode zero is the default and is not written; value travels as a fixed 32-bit float at
		/// field 3.
		/// </summary>
		private WorldVariableMode _mode = (WorldVariableMode)0;
		[DefaultValue((WorldVariableMode)0)]
		[ProtoMember(2, IsRequired = false, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
		public WorldVariableMode mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

		private float _value = 0f;
		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
		public float value
		{
			get { return _value; }
			set { _value = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
