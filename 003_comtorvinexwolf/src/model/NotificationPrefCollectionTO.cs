/*
 * Holds a list of NotificationPref enum values. No packing is requested, so each value is written
 * as its own tag-1 varint entry; three preferences produce three tag-and-value pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"NotificationPrefCollectionTO")]
	public class NotificationPrefCollectionTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.config.NotificationPref> _notifications = new List<global::com.torvinex.wolf.config.NotificationPref>();
		[ProtoMember(1, Name=@"notifications", DataFormat = DataFormat.TwosComplement)]
		public List<global::com.torvinex.wolf.config.NotificationPref> notifications
		{
			get { return _notifications; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
