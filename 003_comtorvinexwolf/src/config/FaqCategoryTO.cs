/*
 * Protobuf contract for an FAQ category: id is required, the text and image fields are optional
 * strings, and order is a signed int. Members use tags 1 to 7, and extensions sits at tag 10 as a
 * list without a setter that is filled in place; other fields go to extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.wolf.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FaqCategoryTO")]
	public class FaqCategoryTO : global::ProtoBuf.IExtensible
	{
		public FaqCategoryTO() {}
		
		private string _id;
		/// <summary>
		/// Required, with no initializer, so it is null on a new instance until it is assigned or
		/// decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _title = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private string _image = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string image
		{
			get { return _image; }
			set { _image = value; }
		}
		private int _order = default(int);
		/// <summary>
		/// ZigZag maps small negative values to small unsigned ones, for example -1 to 1 and 1 to
		/// 2, so negative orders stay short on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}
		private string _body = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string body
		{
			get { return _body; }
			set { _body = value; }
		}
		private string _newsFeedId = "";
		/// <summary>
		/// The order of members in the class does not matter to the wire format; only the tag
		/// numbers decide which field is which.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"newsFeedId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string newsFeedId
		{
			get { return _newsFeedId; }
			set { _newsFeedId = value; }
		}
		private readonly List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO> _extensions = new List<global::com.torvinex.wolf.config.StringKeyStringValuePairTO>();
		/// <summary>
		/// Tag 10 here, while FactionConfigTO puts extensions at 999; tag numbers belong to each
		/// message, so each contract decodes only against its own numbering.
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
