/*
 * Protobuf contract for a single FAQ entry, with a required id, an optional category string, title
 * and desc texts, a signed order and an extensions list at tag 10. category holds an id as a plain
 * string, and this type does no lookup of its own.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FaqItemTO")]
	public class FaqItemTO : global::ProtoBuf.IExtensible
	{
		public FaqItemTO() {}
		private string _id;
		/// <summary>
		/// Required, with no initializer, so it stays null until it is set or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _category = "";
		/// <summary>
		/// Tag 2 here is category, while FaqCategoryTO uses tag 2 for title; the two contracts are
		/// numbered separately.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string category
		{
			get { return _category; }
			set { _category = value; }
		}
		private string _title = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private int _order = default(int);
		/// <summary>
		/// ZigZag, as in FaqCategoryTO, so an order of -3 is written as 5 instead of as a ten-byte
		/// varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}
		private readonly List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> _extensions = new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
		/// <summary>
		/// Has no setter; the serializer appends decoded key/value pairs to this existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"extensions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
}
