/*
 * Describes one shop category item as a Node-derived protobuf-net contract. It holds strings for a
 * resource bundle, chest, in-app purchase timeline and bundle, item and building, plus a fit flag,
 * a cooldown in hours and a debug flag. Each string starts null, is left out when null or empty,
 * and reads back as null in both cases.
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
	public partial class ShopCategoryItemTO: Node{
			
		/// <summary>
		/// Tags need not start at 1 or run without gaps, because fields are matched by number and
		/// not by their order in the class.
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		[System.ComponentModel.DefaultValue("")]
		public string resourceBundle = default(string);
		
		[ProtoBuf.ProtoMember(3)]
		[System.ComponentModel.DefaultValue("")]
		public string chest = default(string);
		
		[ProtoBuf.ProtoMember(4)]
		public bool scaleToFit = default(bool);
		
		[ProtoBuf.ProtoMember(5)]
		[System.ComponentModel.DefaultValue("")]
		public string inAppPurchaseTimeline = default(string);
		
		[ProtoBuf.ProtoMember(6)]
		[System.ComponentModel.DefaultValue("")]
		public string inAppPurchaseBundle = default(string);
		
		/// <summary>
		/// Unsigned, so it cannot hold a negative count. A value of 0 reads back as 0 whether or
		/// not it was written.
		/// </summary>
		[ProtoBuf.ProtoMember(9)]
		public uint scheduledCoolDownInHours = default(uint);
		
		/// <summary>
		/// Tags 10 to 15 still fit a one-byte field key, the same as the lower tags.
		/// </summary>
		[ProtoBuf.ProtoMember(10)]
		[System.ComponentModel.DefaultValue("")]
		public string itemId = default(string);
		
		[ProtoBuf.ProtoMember(11)]
		[System.ComponentModel.DefaultValue("")]
		public string building = default(string);
		
		/// <summary>
		/// Tag 100 needs a two-byte field key: (100 &lt;&lt; 3) | 0 = 800, which is above the 127
		/// that one varint byte can hold.
		/// </summary>
		[ProtoBuf.ProtoMember(100)]
		public bool debug = default(bool);
		
	}
	
}
