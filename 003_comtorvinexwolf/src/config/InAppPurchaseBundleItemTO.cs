/*
 * Protobuf message for one bundle item, holding a single optional nested reward record at field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"InAppPurchaseBundleItemTO")]
	public class InAppPurchaseBundleItemTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null when field 1 is absent; InAppPurchaseBundleItem then exposes no reward.
		/// </summary>
		private BaseRewardTO _reward = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		public BaseRewardTO reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
