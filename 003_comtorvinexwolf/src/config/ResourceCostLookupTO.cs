/*
 * Wire record for one cost lookup entry: an unsigned start amount and a rate, both optional
 * varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

// Message ResourceCostLookupTO begin --
namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ResourceCostLookupTO")]
	public class ResourceCostLookupTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Numbering starts at 2. No member here reads tag 1, so a tag-1 value from a stream goes
		/// to extensionObject.
		/// </summary>
		private ulong _fromAmount = 0ul;
		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name=@"fromAmount", DataFormat = DataFormat.TwosComplement)]
		public ulong fromAmount
		{
			get { return _fromAmount; }
			set { _fromAmount = value; }
		}

		/// <summary>
		/// Stored unsigned, so this field can't hold a negative rate.
		/// </summary>
		private uint _currencyPerDiamond = 0u;
		[DefaultValue(0L)]
		[ProtoMember(3, IsRequired = false, Name=@"currencyPerDiamond", DataFormat = DataFormat.TwosComplement)]
		public uint currencyPerDiamond
		{
			get { return _currencyPerDiamond; }
			set { _currencyPerDiamond = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
// Message ResourceCostLookupTO end --
