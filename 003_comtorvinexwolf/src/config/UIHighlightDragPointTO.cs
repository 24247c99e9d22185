/*
 * Protocol-buffer message pairing a highlight key string with a flag for copying the scaling
 * sprite to an overlay. Both fields are left off the wire at their defaults, and unknown tags are
 * kept.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"UIHighlightDragPointTO")]
	public class UIHighlightDragPointTO : IExtensible
	{
		private IExtension extensionObject;

		private string _highlightKey = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"highlightKey", DataFormat = DataFormat.Default)]
		public string highlightKey
		{
			get { return _highlightKey; }
			set { _highlightKey = value; }
		}

		private bool _copyScalingSpriteToOverlay = false;
		/// <summary>
		/// Defaults to false, so only true is written, as a one-byte varint after the key.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name=@"copyScalingSpriteToOverlay", DataFormat = DataFormat.Default)]
		public bool copyScalingSpriteToOverlay
		{
			get { return _copyScalingSpriteToOverlay; }
			set { _copyScalingSpriteToOverlay = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
