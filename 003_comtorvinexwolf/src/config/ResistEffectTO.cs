/*
 * Protobuf-net record with two repeated string lists, a float modifier and a flag. Scalars equal
 * to their defaults are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResistEffectTO")]
	public class ResistEffectTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// This list is read-only and never null. Deserializing appends each entry to it.
		/// </summary>
		private readonly List<string> _resistTypes = new List<string>();
		[ProtoMember(1, Name=@"resistTypes", DataFormat = DataFormat.Default)]
		public List<string> resistTypes
		{
			get { return _resistTypes; }
		}

		/// <summary>
		/// Written as a 32-bit fixed float. A value of 0 is the default and is left off the wire.
		/// </summary>
		private float _modifier = 0f;
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"modifier", DataFormat = DataFormat.FixedSize)]
		public float modifier
		{
			get { return _modifier; }
			set { _modifier = value; }
		}

		/// <summary>
		/// False is the default, so only true is written.
		/// </summary>
		private bool _multiplicative = false;
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"multiplicative", DataFormat = DataFormat.Default)]
		public bool multiplicative
		{
			get { return _multiplicative; }
			set { _multiplicative = value; }
		}

		/// <summary>
		/// Repeated field 4. Like resistTypes, it is filled by appending.
		/// </summary>
		private readonly List<string> _effectStackKeys = new List<string>();
		[ProtoMember(4, Name=@"effectStackKeys", DataFormat = DataFormat.Default)]
		public List<string> effectStackKeys
		{
			get { return _effectStackKeys; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
