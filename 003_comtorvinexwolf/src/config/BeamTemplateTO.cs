/*
 * Serializes a beam definition with protobuf-net: an id, an asset name, a persist time and free
 * key/value extensions. Defaults are skipped on write, and the extensions list is get-only, so it
 * is appended into and never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"BeamTemplateTO")]
	public class BeamTemplateTO : IExtensible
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

		private string _beamAsset = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"beamAsset", DataFormat = DataFormat.Default)]
		public string beamAsset
		{
			get { return _beamAsset; }
			set { _beamAsset = value; }
		}

		/// <summary>
		/// Tag 5 follows tag 2. Tags 3 and 4 have no member here, so any such data goes to the
		/// extension object. The float is written as four bytes.
		/// </summary>
		private float _persistTime = 0f;
		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name=@"persistTime", DataFormat = DataFormat.FixedSize)]
		public float persistTime
		{
			get { return _persistTime; }
			set { _persistTime = value; }
		}

		/// <summary>
		/// Tag 100 holds free key/value string pairs, appended in wire order.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(100, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
