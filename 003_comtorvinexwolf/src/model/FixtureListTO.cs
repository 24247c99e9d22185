/*
 * Groups the fixtures of one round for protobuf-net. The round is a varint that is omitted when it
 * is 0, and fixtures is a repeated message field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"FixtureListTO")]
	public class FixtureListTO : IExtensible
	{
		private IExtension extensionObject;

		private int _round = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// Read-only with no setter: protobuf-net adds each incoming element to this existing list.
		/// Deserializing into a used instance therefore appends to the list rather than replacing
		/// it.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.FixtureTO> _fixtures = new List<global::com.torvinex.wolf.model.FixtureTO>();
		[ProtoMember(2, Name=@"fixtures", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.FixtureTO> fixtures
		{
			get { return _fixtures; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
