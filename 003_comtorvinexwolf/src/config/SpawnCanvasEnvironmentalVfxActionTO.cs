/*
 * Protobuf-net message with one repeated string list of prefab names at field 1. An empty list
 * writes no entries, and deserializing appends to the existing list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"SpawnCanvasEnvironmentalVfxActionTO")]
	public class SpawnCanvasEnvironmentalVfxActionTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// This list is read-only and never null. Each wire entry becomes one appended element, in
		/// order.
		/// </summary>
		private readonly List<string> _vfxPrefabs = new List<string>();
		[ProtoMember(1, Name=@"vfxPrefabs", DataFormat = DataFormat.Default)]
		public List<string> vfxPrefabs
		{
			get { return _vfxPrefabs; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
