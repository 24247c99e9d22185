/*
 * Pairs a string key with a boolean value in a Node-derived protobuf-net contract. The value
 * starts as true.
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
	public partial class SetSwitchActionTO: Node{
			
		/// <summary>
		/// An empty key is skipped on write just like null and reads back as null, so code that
		/// compares keys cannot count on seeing "".
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		[System.ComponentModel.DefaultValue("")]
		public string key = default(string);
		
		/// <summary>
		/// True is the default, so it is left out of the output, and a missing field leaves value
		/// as true. Example: value=false writes tag 2, while value=true writes nothing and still
		/// reads back as true.
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		[System.ComponentModel.DefaultValue(true)]
		public bool value = true;
		
	}
	
}
