/*
 * Request message recording a slot count before and after an unlock as two required ints, tags 2
 * and 3.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqUnlockWorkshopSlot")]
	public class ReqUnlockWorkshopSlot : global::ProtoBuf.IExtensible
	{
		private int _slotsBefore;
		private int _slotsAfter;
		private IExtension extensionObject;
				
		/// <summary>
		/// Always written, even at zero. Field 2 as a varint uses key byte 0x10, so a value of 4
		/// encodes as 0x10 0x04.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="slotsBefore", DataFormat = DataFormat.TwosComplement)]
		public int slotsBefore
		{
			get { return this._slotsBefore; }
			set { this._slotsBefore = value; }
		}
		[ProtoMember(3, IsRequired = true, Name="slotsAfter", DataFormat = DataFormat.TwosComplement)]
		public int slotsAfter
		{
			get { return this._slotsAfter; }
			set { this._slotsAfter = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
