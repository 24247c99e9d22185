/*
 * Protobuf message for a contest's settings: an id, a list of key/value extensions and four
 * optional nested configs, PersonalTournamentConfig, AllianceWarConfig, KingdomLeagueConfig and
 * EliteModeConfig. Each nested config is null until set or read, and nothing here limits how many
 * are set, so a reader tests each one. ContestTemplateTO holds one of these in its contestConfig
 * field, and the ContestConfigTemplate wrapper takes it in Populate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.wolf.config
{
	[Serializable, ProtoContract(Name=@"ContestConfigTemplateTO")]
	public class ContestConfigTemplateTO : IExtensible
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

		/// <summary>
		/// The extensions list sits at tag 2 here, unlike tags 100 or 1000 in other messages. It is
		/// a getter-only list that is empty, not null, when absent.
		/// </summary>
		private readonly List<StringKeyStringValuePairTO> _extensions = new List<StringKeyStringValuePairTO>();
		[ProtoMember(2, Name=@"extensions", DataFormat = DataFormat.Default)]
		public List<StringKeyStringValuePairTO> extensions
		{
			get { return _extensions; }
		}

		/// <summary>
		/// Tags resume at 4 after the extensions list; the tag number, not the order in the class,
		/// identifies each field on the wire.
		/// </summary>
		private PersonalTournamentConfigTO _PersonalTournamentConfig = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"PersonalTournamentConfig", DataFormat = DataFormat.Default)]
		public PersonalTournamentConfigTO PersonalTournamentConfig
		{
			get { return _PersonalTournamentConfig; }
			set { _PersonalTournamentConfig = value; }
		}

		private AllianceWarConfigTO _AllianceWarConfig = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name=@"AllianceWarConfig", DataFormat = DataFormat.Default)]
		public AllianceWarConfigTO AllianceWarConfig
		{
			get { return _AllianceWarConfig; }
			set { _AllianceWarConfig = value; }
		}

		private KingdomLeagueConfigTO _KingdomLeagueConfig = null;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name=@"KingdomLeagueConfig", DataFormat = DataFormat.Default)]
		public KingdomLeagueConfigTO KingdomLeagueConfig
		{
			get { return _KingdomLeagueConfig; }
			set { _KingdomLeagueConfig = value; }
		}

		private EliteModeConfigTO _EliteModeConfig = null;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name=@"EliteModeConfig", DataFormat = DataFormat.Default)]
		public EliteModeConfigTO EliteModeConfig
		{
			get { return _EliteModeConfig; }
			set { _EliteModeConfig = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
