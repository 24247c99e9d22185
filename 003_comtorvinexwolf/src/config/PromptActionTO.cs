/*
 * Protobuf-net contract for the prompt data of an action: prefab and child prefab asset ids, a
 * faction id, display strings, on-close action items, flags and float offsets. PromptAction wraps
 * it, resolving the ids and converting onClosed into ActionItem objects. Members are declared out
 * of tag order; only the tag numbers decide the wire layout.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoBuf.ProtoContract(Name = @"PromptActionTO")]
	public class PromptActionTO : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every initializer matches its DefaultValue, so a field absent from the data and one left
		/// out for being default read back the same.
		/// </summary>
		private string _prefab = "";
		/// <summary>
		/// Repeated fields with getter-only properties: protobuf-net adds decoded items to these
		/// readonly lists rather than replacing them.
		/// </summary>
		private readonly List<ActionItemTO> _onClosed = new List<ActionItemTO>();
		private readonly List<string> _strings = new List<string>();
		private bool _tappable = (bool)false;
		private bool _pause = (bool)false;
		private bool _once = (bool)false;
		private float _offsetX = (float)0;
		private float _offsetY = (float)0;
		private float _viewportX = (float)0;
		private float _viewportY = (float)0;
		private float _childOffsetX = (float)0;
		private float _childOffsetY = (float)0;
		private bool _speakingRemotely = (bool)false;
		private string _faction = "";
		private string _childPrefab = "";
        public PromptActionTO() {}
		

		/// <summary>
		/// Tags in use are 1 to 4, 6, 8 to 12 and 16 to 20; 5, 7 and 13 to 15 belong to no member,
		/// and changing any existing number breaks stored data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string prefab
		{
			get { return _prefab; }
			set { _prefab = value; }
		}
		/// <summary>
		/// Declared before tag 2 (tappable), which has no effect on the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"onClosed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActionItemTO> onClosed
		{
			get { return _onClosed; }
		}
		[global::ProtoBuf.ProtoMember(4, Name=@"strings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> strings
		{
			get { return _strings; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tappable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool tappable
		{
			get { return _tappable; }
			set { _tappable = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pause", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool pause
		{
			get { return _pause; }
			set { _pause = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"once", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool once
		{
			get { return _once; }
			set { _once = value; }
		}
		/// <summary>
		/// The offset and viewport floats use FixedSize, four bytes each when written, and the
		/// class places no range on them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"offsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float offsetX
		{
			get { return _offsetX; }
			set { _offsetX = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"offsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float offsetY
		{
			get { return _offsetY; }
			set { _offsetY = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"viewportX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float viewportX
		{
			get { return _viewportX; }
			set { _viewportX = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"viewportY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float viewportY
		{
			get { return _viewportY; }
			set { _viewportY = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"childOffsetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float childOffsetX
		{
			get { return _childOffsetX; }
			set { _childOffsetX = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"childOffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float childOffsetY
		{
			get { return _childOffsetY; }
			set { _childOffsetY = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"speakingRemotely", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool speakingRemotely
		{
			get { return _speakingRemotely; }
			set { _speakingRemotely = value; }
		}
		/// <summary>
		/// Holds an id, not the FactionConfig itself; PromptAction resolves it through GameConfig.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"faction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string faction
		{
			get { return _faction; }
			set { _faction = value; }
		}
		/// <summary>
		/// Like prefab, an asset id that PromptAction resolves to a UnityAsset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"childPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string childPrefab
		{
			get { return _childPrefab; }
			set { _childPrefab = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so protobuf-net can write them back
		/// when the object is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
