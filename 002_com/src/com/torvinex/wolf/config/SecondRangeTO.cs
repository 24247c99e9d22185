/*
 * Holds a min and max pair of signed 64-bit values as a protobuf-net contract, both written with
 * ZigZag encoding and both starting at 0.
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
	public partial class SecondRangeTO{
			
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding, so small negatives
		/// stay short: 0→0, -1→1, 1→2, -2→3. Plain varint spends ten bytes on any negative long.
		/// </summary>
		[ProtoBuf.ProtoMember(1, DataFormat=ProtoBuf.DataFormat.ZigZag)]
		public long min = default(long);
		
		/// <summary>
		/// Uses the same ZigZag format as min. Writer and reader must agree on the format, because
		/// switching it changes how the stored bytes decode.
		/// </summary>
		[ProtoBuf.ProtoMember(2, DataFormat=ProtoBuf.DataFormat.ZigZag)]
		public long max = default(long);
		
	}
	
}
