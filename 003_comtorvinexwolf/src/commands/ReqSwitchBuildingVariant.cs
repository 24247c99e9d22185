/*
 * Request message selecting a variant for a building: a required int buildingId as field 1 and a
 * required variantId string as field 2.
 */
using System;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSwitchBuildingVariant")]
	public class ReqSwitchBuildingVariant : global::ProtoBuf.IExtensible
	{
		private int _buildingId;
		private string _variantId;
        private IExtension extensionObject;

		/// <summary>
		/// Plain varint encoding: a non-negative id such as 300 takes two bytes, but a negative id
		/// would take ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return this._buildingId; }
			set { this._buildingId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="variantId", DataFormat = DataFormat.Default)]
		public string variantId
		{
			get { return this._variantId; }
			set { this._variantId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
