/*
 * Declares a Node-derived protobuf-net contract that holds two strings, a BoundsTO and a list of
 * key/value pairs, each bound to a fixed wire tag. The class is partial, so other parts of it may
 * add members.
 */
using System;
using System.Collections.Generic;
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
	public partial class ScalingSpriteTO: Node{
			
		/// <summary>
		/// Tag numbers identify fields on the wire, so changing one makes stored data load into the
		/// wrong field. With DefaultValue(""), an empty string is not written, and a missing field
		/// keeps the initializer's null, so "" reads back as null.
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		[System.ComponentModel.DefaultValue("")]
		public string id = default(string);
		
		[ProtoBuf.ProtoMember(2)]
		[System.ComponentModel.DefaultValue("")]
		public string sprite = default(string);
		
		/// <summary>
		/// Starts null, and a null member is left out when writing.
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public BoundsTO bounds = default(BoundsTO);
		
		/// <summary>
		/// An empty list writes no entries and so reads back as null.
		/// </summary>
		[ProtoBuf.ProtoMember(10)]
		public List<StringKeyStringValuePairTO> extensions = default(List<StringKeyStringValuePairTO>);
		
	}
	
}
