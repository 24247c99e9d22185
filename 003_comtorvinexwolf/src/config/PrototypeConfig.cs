/*
 * Wraps a PrototypeConfigTO, turning its shuttle and troop id lists into template objects through
 * GameConfig lookups during Populate, and resolving the campaign level id on each read. The
 * constructor populates only when the TO is non-null.
 */
using System.Collections.Generic;
using PrototypeConfigTOInternal = com.torvinex.wolf.config.PrototypeConfigTO;

using GameConfig = com.torvinex.wolf.config.GameConfig;

namespace com.torvinex.wolf.config
{
	public class PrototypeConfig
	{
        private GameConfig root;
		public PrototypeConfigTOInternal prototypeConfigTO;
		public readonly List<ShuttleTemplate> shuttles = new List<ShuttleTemplate>();
		public readonly List<TroopTemplate> troops = new List<TroopTemplate>();

		public PrototypeConfig(GameConfig root, PrototypeConfigTOInternal prototypeConfigTO)
        {
            this.root = root;
		    if (prototypeConfigTO != null) Populate(prototypeConfigTO);
        }
		public static PrototypeConfig CreateStub(GameConfig root, PrototypeConfigTOInternal prototypeConfigTO)
		{
			return new PrototypeConfig(root, prototypeConfigTO);
		}
		/// <summary>
		/// Both lists are cleared and then refilled in the TO's order with whatever each lookup
		/// returns, one entry per id: ids [a, a] give two entries, and a repeated Populate replaces
		/// rather than appends.
		/// </summary>
		public void Populate(PrototypeConfigTOInternal prototypeConfigTO)
		{
			this.prototypeConfigTO = prototypeConfigTO;
			shuttles.Clear();
			prototypeConfigTO.shuttles.ForEach(delegate( string value ) { shuttles.Add( root.GetShuttleTemplateById( value )); });
			troops.Clear();
			prototypeConfigTO.troops.ForEach(delegate( string value ) { troops.Add( root.GetTroopById( value )); });
		}
		/// <summary>
		/// Reads through prototypeConfigTO, which Populate must have set.
		/// </summary>
		public string id { get { return prototypeConfigTO.id; } }
		public string prototypeName { get { return prototypeConfigTO.prototypeName; } }
		public int techniqueLevel { get { return prototypeConfigTO.techniqueLevel; } }
		public CampaignLevel campaignLevel
		{
			get { if (prototypeConfigTO.campaignLevel == null) { return null; } return root.GetCampaignLevelById(prototypeConfigTO.campaignLevel); }
		}
	}
}
