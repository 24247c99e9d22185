/*
 * Records two amounts for one resource type as a protobuf message. The type and both amounts are
 * optional and are omitted while at their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"RaidedResourceTO")]
	public class RaidedResourceTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The enum is written as its integer varint. NA is the default, so an NA type is never
		/// sent, and a missing type reads back as NA.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceType _type = global::com.torvinex.wolf.config.ResourceType.NA;
		[DefaultValue(global::com.torvinex.wolf.config.ResourceType.NA)]
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.config.ResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The class does not sum or bound storageAmount and mineAmount. Each is a separate signed
		/// varint that reads back as 0 when absent.
		/// </summary>
		private int _storageAmount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"storageAmount", DataFormat = DataFormat.TwosComplement)]
		public int storageAmount
		{
			get { return _storageAmount; }
			set { _storageAmount = value; }
		}

		private int _mineAmount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"mineAmount", DataFormat = DataFormat.TwosComplement)]
		public int mineAmount
		{
			get { return _mineAmount; }
			set { _mineAmount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
