/*
 * A protobuf message with three optional nested records under tags 1 to 3, each a different
 * drag-point kind. Every one defaults to null and is written only when set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"DragPointTO")]
	public class DragPointTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The class itself sets no rule on how many of the three are present. A reader gets null
		/// for each one missing from the data, so callers check each before use.
		/// </summary>
		private UIHighlightDragPointTO _UIHighlightDragPoint = null;
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name=@"UIHighlightDragPoint", DataFormat = DataFormat.Default)]
		public UIHighlightDragPointTO UIHighlightDragPoint
		{
			get { return _UIHighlightDragPoint; }
			set { _UIHighlightDragPoint = value; }
		}

		private WorldAbsoluteDragPointTO _WorldAbsoluteDragPoint = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"WorldAbsoluteDragPoint", DataFormat = DataFormat.Default)]
		public WorldAbsoluteDragPointTO WorldAbsoluteDragPoint
		{
			get { return _WorldAbsoluteDragPoint; }
			set { _WorldAbsoluteDragPoint = value; }
		}

		/// <summary>
		/// Tag 3 identifies this member on the wire; as with tags 1 and 2, changing the number
		/// would make stored data load into the wrong member or none at all.
		/// </summary>
		private WorldBuildingDragPointTO _WorldBuildingDragPoint = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"WorldBuildingDragPoint", DataFormat = DataFormat.Default)]
		public WorldBuildingDragPointTO WorldBuildingDragPoint
		{
			get { return _WorldBuildingDragPoint; }
			set { _WorldBuildingDragPoint = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
