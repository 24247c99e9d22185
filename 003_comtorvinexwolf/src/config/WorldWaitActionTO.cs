/*
 * Protobuf action record for a timed wait: seconds as a fixed 32-bit float, a list of nested
 * BaseActionTO actions, and a worldBound flag that defaults to true. Fields equal to their default
 * are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"WorldWaitActionTO")]
	public class WorldWaitActionTO : IExtensible
	{
		private IExtension extensionObject;

		private float _seconds = 0f;
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name=@"seconds", DataFormat = DataFormat.FixedSize)]
		public float seconds
		{
			get { return _seconds; }
			set { _seconds = value; }
		}

		/// <summary>
		/// Nested BaseActionTO records at field 2, appended in wire order. The list is readonly,
		/// starts empty and is never null.
		/// </summary>
		private readonly List<BaseActionTO> _actions = new List<BaseActionTO>();
		[ProtoMember(2, Name=@"actions", DataFormat = DataFormat.Default)]
		public List<BaseActionTO> actions
		{
			get { return _actions; }
		}

		private bool _worldBound = true;
		[DefaultValue(true)]
		[ProtoMember(3, IsRequired = false, Name=@"worldBound", DataFormat = DataFormat.Default)]
		public bool worldBound
		{
			get { return _worldBound; }
			set { _worldBound = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
