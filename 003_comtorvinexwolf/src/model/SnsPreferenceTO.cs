/*
 * Lists the disabled notification preferences as a repeated enum under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"SnsPreferenceTO")]
	public class SnsPreferenceTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// IsPacked is not set, so each enum value is written as a separate tag-2 varint rather
		/// than as one packed block. Duplicate values are kept as given.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.config.NotificationPref> _disabledNotifications = new List<global::com.torvinex.wolf.config.NotificationPref>();
		[ProtoMember(2, Name=@"disabledNotifications", DataFormat = DataFormat.TwosComplement)]
		public List<global::com.torvinex.wolf.config.NotificationPref> disabledNotifications
		{
			get { return _disabledNotifications; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
