/*
 * Carries the strength and length of a camera shake as two floats in a protobuf-net contract that
 * has no base class.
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
	public partial class ShakeCameraActionTO{
			
		/// <summary>
		/// protobuf-net writes a float as a fixed 4-byte value. A value is skipped only when it
		/// exactly equals 0.1f, and a missing field reads back as 0.1f from the initializer.
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		[System.ComponentModel.DefaultValue(0.1f)]
		public float intensity = 0.1f;
		
		/// <summary>
		/// 0.25f appears both as the initializer and as DefaultValue, so an unchanged time is not
		/// serialized yet still reads back as 0.25f. The two numbers must change together to keep
		/// that round trip.
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		[System.ComponentModel.DefaultValue(0.25f)]
		public float time = 0.25f;
		
	}
	
}
