/*
 * Groups played campaign nodes under a string group id. protobuf-net fills the read-only node list
 * in place, writing one tag-2 entry per node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayedCampaignGroupTO")]
	public class PlayedCampaignGroupTO : IExtensible
	{
		private IExtension extensionObject;

		private string _groupId = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = DataFormat.Default)]
		public string groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		/// <summary>
		/// This list uses tag 2, as PlayedCampaignNodesTO does, so both classes encode their node
		/// lists the same way.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> _playedNodes = new List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO>();
		[ProtoMember(2, Name=@"playedNodes", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.PlayedCampaignNodeTO> playedNodes
		{
			get { return _playedNodes; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
