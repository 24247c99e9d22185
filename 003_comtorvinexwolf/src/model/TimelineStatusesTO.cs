/*
 * Wraps a list of TimelineStatusTO under tag 1, so several timeline statuses travel in one
 * protobuf message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"TimelineStatusesTO")]
	public class TimelineStatusesTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Callers fill this readonly list through the getter. Deserializing appends to whatever it
		/// already holds.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.TimelineStatusTO> _statuses = new List<global::com.torvinex.wolf.model.TimelineStatusTO>();
		[ProtoMember(1, Name=@"statuses", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TimelineStatusTO> statuses
		{
			get { return _statuses; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
