/*
 * Protobuf contract for a faction. id is the only required member, and the other strings start
 * with the same value their DefaultValue declares, so an absent field reads back as that default
 * instead of null. The lists have no setters and are filled in place; fields this contract does
 * not declare are kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FactionConfigTO")]
	public class FactionConfigTO : global::ProtoBuf.IExtensible
	{
		public FactionConfigTO() {}
		
		private string _id;
		/// <summary>
		/// Marked required and, unlike the optional strings, it has no initializer, so a new
		/// instance holds null until it is set or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		/// <summary>
		/// DefaultValue matches the initializer, so protobuf-net can skip writing a value equal to
		/// it, and a field missing on decode leaves the initializer in place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _description = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		private string _primaryColour = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"primaryColour", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string primaryColour
		{
			get { return _primaryColour; }
			set { _primaryColour = value; }
		}
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _joinButtonText = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"joinButtonText", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string joinButtonText
		{
			get { return _joinButtonText; }
			set { _joinButtonText = value; }
		}
		private string _rivalFaction = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rivalFaction", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string rivalFaction
		{
			get { return _rivalFaction; }
			set { _rivalFaction = value; }
		}
		private string _audioPrefix = "";
		/// <summary>
		/// Tag 8 is not used here; tags must stay unique and stable, so a new member should take an
		/// unused number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"audioPrefix", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string audioPrefix
		{
			get { return _audioPrefix; }
			set { _audioPrefix = value; }
		}
		private string _nameSingular = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nameSingular", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string nameSingular
		{
			get { return _nameSingular; }
			set { _nameSingular = value; }
		}
		private readonly List<string> _seededTroops = new List<string>();
		/// <summary>
		/// No setter: the serializer adds decoded items to this existing list, and
		/// FactionConfig.Populate reads each entry as a troop id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"seededTroops", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> seededTroops
		{
			get { return _seededTroops; }
		}
		
		private readonly List<string> _preloadBundlesByCharacter = new List<string>();
		/// <summary>
		/// Each entry is a character template id, which FactionConfig.Populate resolves in list
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"preloadBundlesByCharacter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> preloadBundlesByCharacter
		{
			get { return _preloadBundlesByCharacter; }
		}
		
		private readonly List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> _extensions = new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
		[global::ProtoBuf.ProtoMember(999, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference; the
		/// helper allocates extensionObject only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
}
