/*
 * Protocol-buffer message for one tutorial slide item: a title, a description and an image id.
 * Each is a string that defaults to empty and is left off the wire when empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"TutorialSlideItemTO")]
	public class TutorialSlideItemTO : IExtensible
	{
		private IExtension extensionObject;

		private string _title = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		private string _desc = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		/// <summary>
		/// Holds an asset id as text; TutorialSlideItem.image resolves it through the game config.
		/// </summary>
		private string _image = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"image", DataFormat = DataFormat.Default)]
		public string image
		{
			get { return _image; }
			set { _image = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
