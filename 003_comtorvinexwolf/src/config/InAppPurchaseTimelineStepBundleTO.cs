/*
 * Protobuf body of a bundle step, carrying one string at tag 1 that names a bundle.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"InAppPurchaseTimelineStepBundleTO")]
	public class InAppPurchaseTimelineStepBundleTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Defaults to empty, so when it is unset InAppPurchaseTimelineStepBundle passes an empty
		/// key, not null, to GetInAppPurchaseBundleById.
		/// </summary>
		private string _bundle = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"bundle", DataFormat = DataFormat.Default)]
		public string bundle
		{
			get { return _bundle; }
			set { _bundle = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
