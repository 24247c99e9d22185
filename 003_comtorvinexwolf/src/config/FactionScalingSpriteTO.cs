/*
 * Protobuf contract with two optional string ids, faction at tag 1 and scalingSprite at tag 2,
 * which FactionScalingSprite reads and looks up in GameConfig. It has no lists and no required
 * members, so a new instance is usable as it is; unknown fields go to extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FactionScalingSpriteTO")]
	public class FactionScalingSpriteTO : global::ProtoBuf.IExtensible
	{
		public FactionScalingSpriteTO() {}
		
		private string _faction = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"faction", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}
		private string _scalingSprite = "";
		/// <summary>
		/// Tag 2 must stay paired with this member so that data encoded earlier still decodes into
		/// it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scalingSprite", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string scalingSprite
		{
			get { return _scalingSprite; }
			set { _scalingSprite = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
}
