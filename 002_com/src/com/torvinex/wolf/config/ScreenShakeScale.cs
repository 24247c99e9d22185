/*
 * Defines the shake levels as a protobuf-net enum that is stored on the wire by each member's
 * numeric value, rising from NONE to HIGH.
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
	/// Values travel as plain numbers, so renumbering or reusing a member changes how
	/// already-serialized data is read. A new level needs a number not used before.
	/// </summary>
	[ProtoBuf.ProtoContract]
	[Serializable]
	public enum ScreenShakeScale{
		/// <summary>
		/// NONE is the zero member, so default(ScreenShakeScale) and an unset field both come out
		/// as NONE.
		/// </summary>
		NONE = 0,		// 0
		VERY_LOW = 1,		// 1
		LOW = 2,		// 2
		MEDIUM = 3,		// 3
		HIGH = 4		// 4
	}
	
}
