/*
 * Protocol-buffer message tying an id and a VFXNodeType to a list of node name strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"VFXNodeNamesTO")]
	public class VFXNodeNamesTO : IExtensible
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

		private VFXNodeType _type = VFXNodeType.VFX_NODE_NONE;
		/// <summary>
		/// Enum values go out as plain varints; VFX_NODE_NONE is the default and is not written,
		/// and each declared value fits in one byte.
		/// </summary>
		[DefaultValue(VFXNodeType.VFX_NODE_NONE)]
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public VFXNodeType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private readonly List<string> _nodeNames = new List<string>();
		/// <summary>
		/// Each name is a separate field 3 entry, appended to the list in wire order.
		/// </summary>
		[ProtoMember(3, Name=@"nodeNames", DataFormat = DataFormat.Default)]
		public List<string> nodeNames
		{
			get { return _nodeNames; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
