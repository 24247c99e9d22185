/*
 * Protobuf-net message holding a float at field 1, a repeated string at field 2 and a float at
 * field 3. Both floats are written as 32-bit fixed values and are left off the wire when they
 * equal 0, so a missing field reads back as 0. Field numbers this class does not know are kept in
 * the extension object and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ReflectDmgEffectTO")]
	public class ReflectDmgEffectTO : IExtensible
	{
		private IExtension extensionObject;

		private float _percentage = 0f;
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"percentage", DataFormat = DataFormat.FixedSize)]
		public float percentage
		{
			get { return _percentage; }
			set { _percentage = value; }
		}

		/// <summary>
		/// This list is read-only and is never null. When protobuf-net deserializes, it appends
		/// each repeated entry to this existing instance.
		/// </summary>
		private readonly List<string> _damageTypes = new List<string>();
		[ProtoMember(2, Name=@"damageTypes", DataFormat = DataFormat.Default)]
		public List<string> damageTypes
		{
			get { return _damageTypes; }
		}

		private float _maxDistance = 0f;
		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name=@"maxDistance", DataFormat = DataFormat.FixedSize)]
		public float maxDistance
		{
			get { return _maxDistance; }
			set { _maxDistance = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
