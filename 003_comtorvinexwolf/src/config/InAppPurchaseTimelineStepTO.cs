/*
 * Protobuf record for a timeline step, with an id at tag 1 and two optional nested bodies: a
 * bundle body at tag 2 and a wait body at tag 3. InAppPurchaseTimelineStep.CreateStub picks the
 * wrapper subclass by which body is non-null, and it checks the bundle body first.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"InAppPurchaseTimelineStepTO")]
	public class InAppPurchaseTimelineStepTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Null when tag 2 is absent; if both bodies are set, the bundle one wins in CreateStub.
		/// </summary>
		private InAppPurchaseTimelineStepBundleTO _InAppPurchaseTimelineStepBundle = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"InAppPurchaseTimelineStepBundle", DataFormat = DataFormat.Default)]
		public InAppPurchaseTimelineStepBundleTO InAppPurchaseTimelineStepBundle
		{
			get { return _InAppPurchaseTimelineStepBundle; }
			set { _InAppPurchaseTimelineStepBundle = value; }
		}

		/// <summary>
		/// Null when tag 3 is absent; with neither body set, CreateStub builds a plain step.
		/// </summary>
		private InAppPurchaseTimelineStepWaitTO _InAppPurchaseTimelineStepWait = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"InAppPurchaseTimelineStepWait", DataFormat = DataFormat.Default)]
		public InAppPurchaseTimelineStepWaitTO InAppPurchaseTimelineStepWait
		{
			get { return _InAppPurchaseTimelineStepWait; }
			set { _InAppPurchaseTimelineStepWait = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
