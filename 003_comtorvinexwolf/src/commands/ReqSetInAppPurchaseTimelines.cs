/*
 * Request message whose only content is a list of TimelineStatusTO entries, serialized as repeated
 * field 2.
 */
using System;
using System.Collections.Generic;
using com.torvinex.wolf.model;
using ProtoBuf;
namespace com.torvinex.wolf.commands
{
	[Serializable, ProtoContract(Name="ReqSetInAppPurchaseTimelines")]
	public class ReqSetInAppPurchaseTimelines : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		private readonly List<global::com.torvinex.wolf.model.TimelineStatusTO> _timers = new List<global::com.torvinex.wolf.model.TimelineStatusTO>();
		/// <summary>
		/// Field number 2 identifies this list on the wire, so it must not change. Data arriving
		/// under any other number goes to the extension object instead.
		/// </summary>
		[ProtoMember(2, Name="timers", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.TimelineStatusTO> timers
		{
			get { return this._timers; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
