/*
 * Wraps only a list of PlayedCampaignNodeTO under tag 2. Tag 1 has no member, so a tag-1 field in
 * the input is stored in the extension object rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"PlayedCampaignNodesTO")]
	public class PlayedCampaignNodesTO : IExtensible
	{
		private IExtension extensionObject;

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
