/*
 * Protocol-buffer message for a tutorial slide: an id, dialog and panel prefab ids, title and cta
 * text, nested item messages, key/value extensions and a visibleItems count. TutorialSlide wraps
 * it, resolving the prefab ids to assets and building one wrapper per item. String fields default
 * to empty and are not written when empty. Unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"TutorialSlideTO")]
	public class TutorialSlideTO : IExtensible
	{
		private IExtension extensionObject;

		private string _id = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Stores an asset id, not the asset; the lookup happens in TutorialSlide.dialogPrefab on
		/// each access.
		/// </summary>
		private string _dialogPrefab = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"dialogPrefab", DataFormat = DataFormat.Default)]
		public string dialogPrefab
		{
			get { return _dialogPrefab; }
			set { _dialogPrefab = value; }
		}

		private string _panelPrefab = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"panelPrefab", DataFormat = DataFormat.Default)]
		public string panelPrefab
		{
			get { return _panelPrefab; }
			set { _panelPrefab = value; }
		}

		private string _title = "";
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		private string _cta = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"cta", DataFormat = DataFormat.Default)]
		public string cta
		{
			get { return _cta; }
			set { _cta = value; }
		}

		/// <summary>
		/// Items are nested messages under tag 6, read in wire order and appended to this list,
		/// which TutorialSlide.Populate walks in the same order.
		/// </summary>
		private readonly List<TutorialSlideItemTO> _items = new List<TutorialSlideItemTO>();
		[ProtoMember(6, Name=@"items", DataFormat = DataFormat.Default)]
		public List<TutorialSlideItemTO> items
		{
			get { return _items; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Extensions use tag 7 in this message, while other messages here use 10, 200 or 1000, so
		/// the number must stay as declared for stored data to keep reading.
		/// </summary>
		[ProtoMember(7, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		private int _visibleItems = 0;
		/// <summary>
		/// Zigzag-encoded and omitted at 0; it is stored independently of the length of the items
		/// list.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name=@"visibleItems", DataFormat = DataFormat.ZigZag)]
		public int visibleItems
		{
			get { return _visibleItems; }
			set { _visibleItems = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
