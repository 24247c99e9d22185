/*
 * Combines a repeated list of KLProgressItemTO with an optional FixturesTO, so one message carries
 * both the standings and the round-by-round fixtures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"KLProgressTO")]
	public class KLProgressTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// protobuf-net only adds items to this list when reading. Clear it before deserializing
		/// into a reused instance.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.KLProgressItemTO> _klProgressItems = new List<global::com.torvinex.wolf.model.KLProgressItemTO>();
		[ProtoMember(1, Name=@"klProgressItems", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.KLProgressItemTO> klProgressItems
		{
			get { return _klProgressItems; }
		}

		private global::com.torvinex.wolf.model.FixturesTO _fixtures = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"fixtures", DataFormat = DataFormat.Default)]
		public global::com.torvinex.wolf.model.FixturesTO fixtures
		{
			get { return _fixtures; }
			set { _fixtures = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
