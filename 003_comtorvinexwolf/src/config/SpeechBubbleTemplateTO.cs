/*
 * Protobuf-net message for one bubble: a chance, a text and a duration. Field 2 is not used. Each
 * field is skipped on write when it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"SpeechBubbleTemplateTO")]
	public class SpeechBubbleTemplateTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The default is 1, not 0. A chance of 1 is never written, and a missing field reads as 1.
		/// </summary>
		private float _chance = 1f;
		[DefaultValue(1f)]
		[ProtoMember(1, IsRequired = false, Name=@"chance", DataFormat = DataFormat.FixedSize)]
		public float chance
		{
			get { return _chance; }
			set { _chance = value; }
		}

		private string _text = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		/// <summary>
		/// The default is -1. A duration of -1 is left off the wire, while 0 is written, so 0 and a
		/// missing field read back differently.
		/// </summary>
		private float _duration = -1f;
		[DefaultValue(-1f)]
		[ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = DataFormat.FixedSize)]
		public float duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
