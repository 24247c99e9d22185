/*
 * Protobuf-net record of a feedback group: an id, an ordered list of FeedbackItemTO entries, and
 * string key and value pairs under tag 10.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"FeedbackGroupTO")]
	public class FeedbackGroupTO : IExtensible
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
		/// Read-only repeated field; the deserializer appends items as they arrive, so feedbacks
		/// keep the order found in the data.
		/// </summary>
		private readonly List<FeedbackItemTO> _feedbacks = new List<FeedbackItemTO>();
		[ProtoMember(2, Name=@"feedbacks", DataFormat = DataFormat.Default)]
		public List<FeedbackItemTO> feedbacks
		{
			get { return _feedbacks; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(10, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
