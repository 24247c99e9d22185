/*
 * Defines HudType and a Node-derived protobuf-net contract that carries a HudType together with
 * the canExit and hidden flags.
 */
using System;
using ProtoBuf;
using org.beldalor.tools.resources;
using com.torvinex.planuris.nodemodel;
using com.torvinex.wolf.data;
using org.beldalor.tools.timeline;
using com.torvinex.planuris.datadefinition.config;
using com.torvinex.shared.localization;
using com.torvinex.wolf.persistence;
using com.torvinex.wolf.proxy;
using com.torvinex.wolf.config;
using org.beldalor.tools.timeline.data;
using org.beldalor.tools.timeline.data.events;
using org.beldalor.tools.timeline.data.tracks;
using org.beldalor.tools.timeline.data.track.data;
using org.beldalor.tools.timeline.data.instances.parameters.impl;
using org.beldalor.tools.timeline.data.instances.impl;
using com.torvinex.wolf.definition.shared;
using com.torvinex.wolf.persistence.dto;
using com.torvinex.planuris.datadefinition;
using org.beldalor.tools.timeline.data.track.data.curves;
using org.beldalor.tools.timeline.data.track.data.curveinputs;
using org.beldalor.tools.timeline.data.types;
using org.beldalor.tools.timeline.data.instances;
using planipolygonpacking.graph;
using org.beldalor.tools.timeline.proxy;
using com.torvinex.wolf.data.match.cache;
using Meta = ProtoBuf.Meta;
using com.torvinex.shared;
using com.torvinex.planuris;

namespace com.torvinex.wolf.config{
	/// <summary>
	/// Serialized by numeric value, so the member numbers must stay stable.
	/// </summary>
	[ProtoBuf.ProtoContract]
	[Serializable]
	public enum HudType{
		/// <summary>
		/// SERVER is zero, so it is what type holds when nothing has set it.
		/// </summary>
		SERVER = 0,		// 0
		MATCH_RESULT_SCREEN = 1,		// 1
		CLIENT_MESSAGE = 2		// 2
	}
	
	[ProtoBuf.ProtoContract(ImplicitFields=ProtoBuf.ImplicitFields.AllPublic)]
	[Serializable]
	public partial class SetHudActionTO: Node{
			
		[ProtoBuf.ProtoMember(5)]
		public HudType type = default(HudType);
		
		/// <summary>
		/// The initializer and DefaultValue must agree. True is not written, and a missing field
		/// keeps the initializer's true. If only the attribute were removed, false would count as
		/// the default, would be skipped, and would read back as true.
		/// </summary>
		[ProtoBuf.ProtoMember(6)]
		[System.ComponentModel.DefaultValue(true)]
		public bool canExit = true;
		
		/// <summary>
		/// Defaults to false, so only a true value has to appear in the data.
		/// </summary>
		[ProtoBuf.ProtoMember(7)]
		public bool hidden = default(bool);
		
	}
	
}
