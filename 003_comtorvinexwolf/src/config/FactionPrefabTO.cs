/*
 * Protobuf contract holding two optional string ids: faction at tag 1 and prefab at tag 2.
 * FactionPrefab resolves both through GameConfig, and fields outside these tags are kept in
 * extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FactionPrefabTO")]
	public class FactionPrefabTO : global::ProtoBuf.IExtensible
	{
		public FactionPrefabTO() {}
		
		private string _faction = "";
		/// <summary>
		/// Initialized to the same value that DefaultValue declares, so a new instance holds a
		/// string here rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"faction", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}
		private string _prefab = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string prefab
		{
			get { return _prefab; }
			set { _prefab = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
}
