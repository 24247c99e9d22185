/*
 * Protocol-buffer message holding a list of VFXNodeNamesTO entries and key/value extensions, both
 * written as repeated nested messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"VFXNodeConfigTO")]
	public class VFXNodeConfigTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<VFXNodeNamesTO> _vfxNodeNames = new List<VFXNodeNamesTO>();
		[ProtoMember(1, Name=@"vfxNodeNames", DataFormat = DataFormat.Default)]
		public List<VFXNodeNamesTO> vfxNodeNames
		{
			get { return _vfxNodeNames; }
		}

		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		/// <summary>
		/// Extensions sit at tag 200, which needs a two-byte key, since 200 times 8 is 1600.
		/// </summary>
		[ProtoMember(200, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
