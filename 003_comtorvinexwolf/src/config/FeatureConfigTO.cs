/*
 * Protobuf-net record of feature switches. Each switch is a list of EnvironmentBoolTO records,
 * each pairing an environment name with a bool, so one switch can hold a different value for each
 * environment. This class only holds the lists and picks no entry for any environment. A final
 * list of string key and value pairs carries further settings outside the named switches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"FeatureConfigTO")]
	public class FeatureConfigTO : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Every switch list has no setter, so the deserializer appends decoded entries to the list
		/// created by the field initializer, and an empty list writes nothing.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _facebookLoginIos = new List<EnvironmentBoolTO>();
		[ProtoMember(30, Name=@"facebookLoginIos", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> facebookLoginIos
		{
			get { return _facebookLoginIos; }
		}

		/// <summary>
		/// Entries keep their incoming order, and two entries with the same environment name are
		/// both kept; this record does not merge them.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _facebookLoginAndroid = new List<EnvironmentBoolTO>();
		[ProtoMember(31, Name=@"facebookLoginAndroid", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> facebookLoginAndroid
		{
			get { return _facebookLoginAndroid; }
		}

		private readonly List<EnvironmentBoolTO> _googlePlayLoginIos = new List<EnvironmentBoolTO>();
		[ProtoMember(32, Name=@"googlePlayLoginIos", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> googlePlayLoginIos
		{
			get { return _googlePlayLoginIos; }
		}

		private readonly List<EnvironmentBoolTO> _googlePlayLoginAndroid = new List<EnvironmentBoolTO>();
		[ProtoMember(33, Name=@"googlePlayLoginAndroid", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> googlePlayLoginAndroid
		{
			get { return _googlePlayLoginAndroid; }
		}

		private readonly List<EnvironmentBoolTO> _eliteMode = new List<EnvironmentBoolTO>();
		[ProtoMember(34, Name=@"eliteMode", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> eliteMode
		{
			get { return _eliteMode; }
		}

		private readonly List<EnvironmentBoolTO> _gameCenterLoginIos = new List<EnvironmentBoolTO>();
		[ProtoMember(35, Name=@"gameCenterLoginIos", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> gameCenterLoginIos
		{
			get { return _gameCenterLoginIos; }
		}

		private readonly List<EnvironmentBoolTO> _bundleTimelines = new List<EnvironmentBoolTO>();
		[ProtoMember(36, Name=@"bundleTimelines", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> bundleTimelines
		{
			get { return _bundleTimelines; }
		}

		private readonly List<EnvironmentBoolTO> _adxIos = new List<EnvironmentBoolTO>();
		[ProtoMember(37, Name=@"adxIos", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> adxIos
		{
			get { return _adxIos; }
		}

		/// <summary>
		/// Tag 38 is not declared in this class; an incoming value with that tag goes to the
		/// extension object and is written back out when the record is serialized again.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _allianceProjectContributionsCooldown = new List<EnvironmentBoolTO>();
		[ProtoMember(39, Name=@"allianceProjectContributionsCooldown", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> allianceProjectContributionsCooldown
		{
			get { return _allianceProjectContributionsCooldown; }
		}

		/// <summary>
		/// Tags of 16 and above take a two-byte key, which covers every switch tag here from 30 on.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _battleCameraTracking = new List<EnvironmentBoolTO>();
		[ProtoMember(40, Name=@"battleCameraTracking", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> battleCameraTracking
		{
			get { return _battleCameraTracking; }
		}

		private readonly List<EnvironmentBoolTO> _notificationPrefs = new List<EnvironmentBoolTO>();
		[ProtoMember(41, Name=@"notificationPrefs", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> notificationPrefs
		{
			get { return _notificationPrefs; }
		}

		private readonly List<EnvironmentBoolTO> _userFingerprinting = new List<EnvironmentBoolTO>();
		[ProtoMember(42, Name=@"userFingerprinting", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> userFingerprinting
		{
			get { return _userFingerprinting; }
		}

		private readonly List<EnvironmentBoolTO> _goldHarvestBonusPerk = new List<EnvironmentBoolTO>();
		[ProtoMember(43, Name=@"goldHarvestBonusPerk", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> goldHarvestBonusPerk
		{
			get { return _goldHarvestBonusPerk; }
		}

		private readonly List<EnvironmentBoolTO> _avatarsEnabled = new List<EnvironmentBoolTO>();
		[ProtoMember(44, Name=@"avatarsEnabled", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> avatarsEnabled
		{
			get { return _avatarsEnabled; }
		}

		private readonly List<EnvironmentBoolTO> _delphineHonourTransfer = new List<EnvironmentBoolTO>();
		[ProtoMember(45, Name=@"delphineHonourTransfer", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> delphineHonourTransfer
		{
			get { return _delphineHonourTransfer; }
		}

		/// <summary>
		/// recordOngoingBattle and restoreOngoingBattle have separate tags 46 and 47, so each holds
		/// its own set of per-environment values.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _recordOngoingBattle = new List<EnvironmentBoolTO>();
		[ProtoMember(46, Name=@"recordOngoingBattle", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> recordOngoingBattle
		{
			get { return _recordOngoingBattle; }
		}

		private readonly List<EnvironmentBoolTO> _restoreOngoingBattle = new List<EnvironmentBoolTO>();
		[ProtoMember(47, Name=@"restoreOngoingBattle", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> restoreOngoingBattle
		{
			get { return _restoreOngoingBattle; }
		}

		private readonly List<EnvironmentBoolTO> _leagueHoppingSimpleRules = new List<EnvironmentBoolTO>();
		[ProtoMember(48, Name=@"leagueHoppingSimpleRules", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> leagueHoppingSimpleRules
		{
			get { return _leagueHoppingSimpleRules; }
		}

		/// <summary>
		/// The Android and Ios variants of a switch have separate tags and lists, and each is read
		/// on its own.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _noahPassAndroid = new List<EnvironmentBoolTO>();
		[ProtoMember(49, Name=@"noahPassAndroid", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> noahPassAndroid
		{
			get { return _noahPassAndroid; }
		}

		private readonly List<EnvironmentBoolTO> _noahPassIos = new List<EnvironmentBoolTO>();
		[ProtoMember(50, Name=@"noahPassIos", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> noahPassIos
		{
			get { return _noahPassIos; }
		}

		private readonly List<EnvironmentBoolTO> _framptInputValidation = new List<EnvironmentBoolTO>();
		[ProtoMember(51, Name=@"framptInputValidation", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> framptInputValidation
		{
			get { return _framptInputValidation; }
		}

		/// <summary>
		/// Tag 52 is also undeclared, so an incoming value with that tag goes to the extension
		/// object in the same way.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _shareReplay = new List<EnvironmentBoolTO>();
		[ProtoMember(53, Name=@"shareReplay", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> shareReplay
		{
			get { return _shareReplay; }
		}

		private readonly List<EnvironmentBoolTO> _adjustTracking = new List<EnvironmentBoolTO>();
		[ProtoMember(54, Name=@"adjustTracking", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> adjustTracking
		{
			get { return _adjustTracking; }
		}

		private readonly List<EnvironmentBoolTO> _disableIAPs = new List<EnvironmentBoolTO>();
		[ProtoMember(55, Name=@"disableIAPs", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> disableIAPs
		{
			get { return _disableIAPs; }
		}

		/// <summary>
		/// troopReturnTimes holds EnvironmentBoolTO entries like the other switches, so each entry
		/// is a bool for one environment, not a time value.
		/// </summary>
		private readonly List<EnvironmentBoolTO> _troopReturnTimes = new List<EnvironmentBoolTO>();
		[ProtoMember(56, Name=@"troopReturnTimes", DataFormat = DataFormat.Default)]
		public List<EnvironmentBoolTO> troopReturnTimes
		{
			get { return _troopReturnTimes; }
		}

		/// <summary>
		/// Extra settings as string key and value pairs under tag 200; unlike the switch lists,
		/// these entries carry no environment field.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(200, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		/// <summary>
		/// Gives protobuf-net its store for unknown tags, created on first use when createIfMissing
		/// is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
