/*
 * Bundles player inputs, troops, a seed, boost ids, surviving buildings and several version
 * numbers into one protobuf-net message. Its four lists are read-only and filled by appending, and
 * its integers are omitted while zero. Tags 3, 6 and 10 have no member in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.model
{
	[Serializable, ProtoContract(Name=@"BattleReplayTO")]
	public class BattleReplayTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Inputs are written and read in list order, so entries come back after a round trip in
		/// the order they were added.
		/// </summary>
		private readonly List<global::com.torvinex.wolf.model.PlayerInputTO> _inputs = new List<global::com.torvinex.wolf.model.PlayerInputTO>();
		[ProtoMember(1, Name=@"inputs", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.PlayerInputTO> inputs
		{
			get { return _inputs; }
		}

		private readonly List<global::com.torvinex.wolf.model.BattleTroopTO> _troops = new List<global::com.torvinex.wolf.model.BattleTroopTO>();
		[ProtoMember(2, Name=@"troops", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.BattleTroopTO> troops
		{
			get { return _troops; }
		}

		/// <summary>
		/// Zero is the default and is not written, so a seed of 0 and an absent seed read back the
		/// same.
		/// </summary>
		private int _randomSeed = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = DataFormat.TwosComplement)]
		public int randomSeed
		{
			get { return _randomSeed; }
			set { _randomSeed = value; }
		}

		/// <summary>
		/// Plain string entries under tag 5, one per element, with duplicates kept.
		/// </summary>
		private readonly List<string> _boostsUsed = new List<string>();
		[ProtoMember(5, Name=@"boostsUsed", DataFormat = DataFormat.Default)]
		public List<string> boostsUsed
		{
			get { return _boostsUsed; }
		}

		private int _roostLevel = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"roostLevel", DataFormat = DataFormat.TwosComplement)]
		public int roostLevel
		{
			get { return _roostLevel; }
			set { _roostLevel = value; }
		}

		/// <summary>
		/// configVersion and engineVersion are separate ints with tags 8 and 11. After decoding, a
		/// value of 0 for either looks the same as a missing field.
		/// </summary>
		private int _configVersion = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"configVersion", DataFormat = DataFormat.TwosComplement)]
		public int configVersion
		{
			get { return _configVersion; }
			set { _configVersion = value; }
		}

		private readonly List<global::com.torvinex.wolf.model.SurvivingBuildingTO> _survivingBuildings = new List<global::com.torvinex.wolf.model.SurvivingBuildingTO>();
		[ProtoMember(9, Name=@"survivingBuildings", DataFormat = DataFormat.Default)]
		public List<global::com.torvinex.wolf.model.SurvivingBuildingTO> survivingBuildings
		{
			get { return _survivingBuildings; }
		}

		private int _engineVersion = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(11, IsRequired = false, Name=@"engineVersion", DataFormat = DataFormat.TwosComplement)]
		public int engineVersion
		{
			get { return _engineVersion; }
			set { _engineVersion = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
