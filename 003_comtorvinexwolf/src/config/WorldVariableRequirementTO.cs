/*
 * Protobuf requirement record pairing a variable key with a nested FloatRangeTO. The key defaults
 * to empty and is skipped when empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldVariableRequirementTO")]
	public class WorldVariableRequirementTO : IExtensible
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
		/// range stays null when the field is absent, so a reader must handle a missing range apart
		/// from any real bounds.
		/// </summary>
		private FloatRangeTO _range = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"range", DataFormat = DataFormat.Default)]
		public FloatRangeTO range
		{
			get { return _range; }
			set { _range = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
