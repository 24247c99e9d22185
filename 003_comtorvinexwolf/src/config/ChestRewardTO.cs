/*
 * Protobuf message for a chest reward: a chestId string and a signed quantity.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ChestRewardTO")]
	public class ChestRewardTO : IExtensible
	{
		private IExtension extensionObject;

		private string _chestId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"chestId", DataFormat = DataFormat.Default)]
		public string chestId
		{
			get { return _chestId; }
			set { _chestId = value; }
		}

		/// <summary>
		/// The default is 1, not 0: a quantity of 1 is omitted on write and an absent field reads
		/// as 1. ZigZag keeps small negative values short; for example, -1 encodes as 1.
		/// </summary>
		private int _quantity = 1;
		[DefaultValue(1)]
		[ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.ZigZag)]
		public int quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
