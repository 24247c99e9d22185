/*
 * Protobuf contract for a wait step: seconds is sent as a fixed 32-bit float at field 1. Fields
 * equal to their DefaultValue are not written, so a reader keeps the initializers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WaitActionTO")]
	public class WaitActionTO : IExtensible
	{
		private IExtension extensionObject;

		private float _seconds = 0f;
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"seconds", DataFormat = DataFormat.FixedSize)]
		public float seconds
		{
			get { return _seconds; }
			set { _seconds = value; }
		}

		/// <summary>
		/// worldBound defaults to true here, so a record that omits field 3 reads back as true.
		/// </summary>
		private bool _worldBound = true;
		[DefaultValue(true)]
		[ProtoMember(3, IsRequired = false, Name=@"worldBound", DataFormat = DataFormat.Default)]
		public bool worldBound
		{
			get { return _worldBound; }
			set { _worldBound = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
