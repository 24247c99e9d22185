/*
 * A protobuf message holding one optional nested ResourceTO. CurrencyReward builds a Resource from
 * it only when it is non-null, so null is the normal state for an absent resource.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"CurrencyRewardTO")]
	public class CurrencyRewardTO : IExtensible
	{
		private IExtension extensionObject;

		private ResourceTO _resource = null;
		/// <summary>
		/// With a null default, an unset resource is left off the wire, and a message without field
		/// 1 reads back as null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"resource", DataFormat = DataFormat.Default)]
		public ResourceTO resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
