/*
 * Describes one spell level as a protobuf-net message: a list of ability strings and an optional
 * CastModifierTO.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"SpellLevelTO")]
	public class SpellLevelTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<string> _abilities = new List<string>();
		[ProtoMember(1, Name=@"abilities", DataFormat = DataFormat.Default)]
		public List<string> abilities
		{
			get { return _abilities; }
		}

		private CastModifierTO _modifier = null;
		/// <summary>
		/// Null by default and not written while null, so code reading a level without a modifier
		/// gets null and must check for it.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"modifier", DataFormat = DataFormat.Default)]
		public CastModifierTO modifier
		{
			get { return _modifier; }
			set { _modifier = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
