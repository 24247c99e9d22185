/*
 * Protobuf-net record of one feedback entry with three strings: a feedback layer name, a vfx name
 * and a vfx pool name, each empty when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"FeedbackItemTO")]
	public class FeedbackItemTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A plain string, not a FeedbackLayer object; this record does not resolve it against
		/// GameConfig.
		/// </summary>
		private string _feedbackLayer = "";
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"feedbackLayer", DataFormat = DataFormat.Default)]
		public string feedbackLayer
		{
			get { return _feedbackLayer; }
			set { _feedbackLayer = value; }
		}

		private string _vfx = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"vfx", DataFormat = DataFormat.Default)]
		public string vfx
		{
			get { return _vfx; }
			set { _vfx = value; }
		}

		private string _vfxPool = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"vfxPool", DataFormat = DataFormat.Default)]
		public string vfxPool
		{
			get { return _vfxPool; }
			set { _vfxPool = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
