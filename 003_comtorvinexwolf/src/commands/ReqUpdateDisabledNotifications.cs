/*
 * Request message whose content is a list of NotificationPref values, sent as repeated field 1.
 */
using System;
using System.Collections.Generic;
using com.torvinex.wolf.config;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqUpdateDisabledNotifications")]
	public class ReqUpdateDisabledNotifications : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		private readonly List<global::com.torvinex.wolf.config.NotificationPref> _disabledNotifications = new List<global::com.torvinex.wolf.config.NotificationPref>();
		/// <summary>
		/// Each NotificationPref is written as a plain varint, with its own field-1 key per entry.
		/// An empty list sends nothing and decodes as empty, not null.
		/// </summary>
		[ProtoMember(1, Name="disabledNotifications", DataFormat = DataFormat.TwosComplement)]
		public List<global::com.torvinex.wolf.config.NotificationPref> disabledNotifications
		{
			get { return this._disabledNotifications; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
