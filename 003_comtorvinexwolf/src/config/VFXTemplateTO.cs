/*
 * Protocol-buffer message for one effect: the node type it attaches to, an effect string, a
 * continuous flag and faction-specific prefab entries as nested FactionPrefabTO messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"VFXTemplateTO")]
	public class VFXTemplateTO : IExtensible
	{
		private IExtension extensionObject;

		private VFXNodeType _vfxType = VFXNodeType.VFX_NODE_NONE;
		/// <summary>
		/// Written as a plain varint and left out at VFX_NODE_NONE, so an absent tag 1 reads back
		/// as none.
		/// </summary>
		[DefaultValue(VFXNodeType.VFX_NODE_NONE)]
		[ProtoMember(1, IsRequired = false, Name=@"vfxType", DataFormat = DataFormat.TwosComplement)]
		public VFXNodeType vfxType
		{
			get { return _vfxType; }
			set { _vfxType = value; }
		}

		private string _vfxEffect = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"vfxEffect", DataFormat = DataFormat.Default)]
		public string vfxEffect
		{
			get { return _vfxEffect; }
			set { _vfxEffect = value; }
		}

		private bool _continuous = false;
		/// <summary>
		/// Only true is written; a missing tag 3 reads as false.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name=@"continuous", DataFormat = DataFormat.Default)]
		public bool continuous
		{
			get { return _continuous; }
			set { _continuous = value; }
		}

		private readonly List<FactionPrefabTO> _factionPrefab = new List<FactionPrefabTO>();
		/// <summary>
		/// Repeated nested messages; reading appends to the existing list, and an empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember(4, Name=@"factionPrefab", DataFormat = DataFormat.Default)]
		public List<FactionPrefabTO> factionPrefab
		{
			get { return _factionPrefab; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
