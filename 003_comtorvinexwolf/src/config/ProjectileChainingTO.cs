/*
 * Chaining settings for a projectile: an unsigned count in field 1 and an optional IntRangeTO
 * branching in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ProjectileChainingTO")]
	public class ProjectileChainingTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Zero is both the initial value and DefaultValue, so a zero count is left out when
		/// written and an absent one reads as zero.
		/// </summary>
		private uint _chainCount = 0u;
		[DefaultValue(0u)]
		[ProtoMember(1, IsRequired = false, Name=@"chainCount", DataFormat = DataFormat.TwosComplement)]
		public uint chainCount
		{
			get { return _chainCount; }
			set { _chainCount = value; }
		}

		/// <summary>
		/// Null when the message has no branching field; check before use.
		/// </summary>
		private IntRangeTO _branching = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"branching", DataFormat = DataFormat.Default)]
		public IntRangeTO branching
		{
			get { return _branching; }
			set { _branching = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
