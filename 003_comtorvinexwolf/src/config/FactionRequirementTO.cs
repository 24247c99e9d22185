/*
 * Protobuf contract for a faction requirement with a single optional string, the faction id at tag
 * 1, which FactionRequirement.faction looks up through GameConfig.GetFactionConfigById. Unknown
 * fields go to extensionObject, which the helper allocates only when asked.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FactionRequirementTO")]
	public class FactionRequirementTO : global::ProtoBuf.IExtensible
	{
		public FactionRequirementTO() {}
		
		private string _faction = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"faction", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
}
