/*
 * Carries a protobuf-net message with a resource kind at tag 1 and an int amount at tag 2. It also
 * keeps a store for unknown fields, so they survive when the message is read and written again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name=@"ReqFreeTopup")]
	public class ReqFreeTopup : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A member equal to its DefaultValue is not written, so NA is sent as an absent tag 1 and
		/// reads back as NA from this initializer.
		/// </summary>
		private global::com.torvinex.wolf.config.ResourceType _resource = global::com.torvinex.wolf.config.ResourceType.NA;
		[DefaultValue(global::com.torvinex.wolf.config.ResourceType.NA)]
		[ProtoMember(1, IsRequired = false, Name=@"resource", DataFormat = DataFormat.TwosComplement)]
		public global::com.torvinex.wolf.config.ResourceType resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		private int _amount = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
