/*
 * Describes a zone as a Node-derived protobuf-net contract built from two IntRangeTO values, one
 * for x and one for y.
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
	[ProtoBuf.ProtoContract(ImplicitFields=ProtoBuf.ImplicitFields.AllPublic)]
	[Serializable]
	public partial class SetDeployZoneTO: Node{
			
		/// <summary>
		/// Null until assigned. A null x is left out when writing and stays null after reading, so
		/// code that reads it must handle a missing range.
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public IntRangeTO x = default(IntRangeTO);
		
		/// <summary>
		/// Uses tag 2, after x. Both tags must stay fixed for stored zones to keep reading back
		/// correctly.
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public IntRangeTO y = default(IntRangeTO);
		
	}
	
}
