/*
 * Nests per-round FixtureListTO entries under tag 1, together with the current round number. Each
 * list entry is written as its own length-delimited tag-1 field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"FixturesTO")]
	public class FixturesTO : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<global::com.torvinex.wolf.model.FixtureListTO> _fixtureList = new List<global::com.torvinex.wolf.model.FixtureListTO>();
		[ProtoMember(1, Name=@"fixtureList", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.FixtureListTO> fixtureList
		{
			get { return _fixtureList; }
		}

		/// <summary>
		/// Nothing here checks that currentRound matches a round present in fixtureList, so readers
		/// must handle the case where no entry has that round.
		/// </summary>
		private int _currentRound = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"currentRound", DataFormat = DataFormat.TwosComplement)]
		public int currentRound
		{
			get { return _currentRound; }
			set { _currentRound = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
