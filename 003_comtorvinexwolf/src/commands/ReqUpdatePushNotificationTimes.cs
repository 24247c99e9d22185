/*
 * Request message carrying two optional 64-bit times, one for a confirmed push-notification prompt
 * and one for a dismissed prompt, as fields 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqUpdatePushNotificationTimes")]
	public class ReqUpdatePushNotificationTimes : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Zero is both the initializer and the DefaultValue, so a zero time is omitted and decodes
		/// as 0. Only nonzero times reach the wire, each as a plain varint.
		/// </summary>
		private long _pushNotificationConfirmedTime = 0L;
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name="pushNotificationConfirmedTime", DataFormat = DataFormat.TwosComplement)]
		public long pushNotificationConfirmedTime
		{
			get { return this._pushNotificationConfirmedTime; }
			set { this._pushNotificationConfirmedTime = value; }
		}
		/// <summary>
		/// Same rule as the confirmed time: leaving this at 0 sends nothing for field 2.
		/// </summary>
		private long _pushNotificationDismissedTime = 0L;
		[DefaultValue(0L)]
		[ProtoMember(2, IsRequired = false, Name="pushNotificationDismissedTime", DataFormat = DataFormat.TwosComplement)]
		public long pushNotificationDismissedTime
		{
			get { return this._pushNotificationDismissedTime; }
			set { this._pushNotificationDismissedTime = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
