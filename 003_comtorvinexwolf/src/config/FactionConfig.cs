/*
 * Read-side view of one faction. Text properties read straight from factionConfigTO, while icon
 * and rivalFaction are looked up by id through the shared GameConfig root each time they are read.
 * Populate turns the id lists seededTroops and preloadBundlesByCharacter into resolved objects, so
 * the root must already be able to resolve those ids when Populate runs.
 */
using System.Collections.Generic;
namespace com.torvinex.wolf.config
{
	public class FactionConfig
	{
		
		private GameConfig root;
		public FactionConfigTO factionConfigTO;
		
		public FactionConfig(GameConfig root, FactionConfigTO factionConfigTO)
		{
			this.root = root;
			if (factionConfigTO != null) this.Populate(factionConfigTO);
		}
		
		
		public string id {
			get {
				return this.factionConfigTO.id;
			}
		}
		
		public string primaryColour {
			get {
				return this.factionConfigTO.primaryColour;
			}
		}
		
		public string audioPrefix {
			get {
				return this.factionConfigTO.audioPrefix;
			}
		}
		
		public string name {
			get {
				return this.factionConfigTO.name;
			}
		}
		
		public string description {
			get {
				return this.factionConfigTO.description;
			}
		}
		
		public UnityAsset icon {
			get {
				// Only a null id skips the lookup and yields null; any other value is passed to
				// the root on every read, and the result is not cached.
				return this.factionConfigTO.icon == null ? null : this.root.GetUnityAssetById(this.factionConfigTO.icon);
			}
		}
		
		public string joinButtonText {
			get {
				return this.factionConfigTO.joinButtonText;
			}
		}
		
		public FactionConfig rivalFaction {
			get {
				return this.factionConfigTO.rivalFaction == null ? null : this.root.GetFactionConfigById(this.factionConfigTO.rivalFaction);
			}
		}
		
		public string nameSingular {
			get {
				return this.factionConfigTO.nameSingular;
			}
		}
		
		public readonly List<TroopTemplate> seededTroops = new List<TroopTemplate>();
		public readonly List<CharacterTemplate> preloadBundlesByCharacter = new List<CharacterTemplate>();
		public static FactionConfig CreateStub(GameConfig root, FactionConfigTO factionConfigTO)
		{
			return new FactionConfig(root, factionConfigTO);
		}

		
		public void Populate(FactionConfigTO factionConfigTO)
		{
			this.factionConfigTO = factionConfigTO;
			// Clearing first makes a repeat call replace the list instead of appending to it, and
			// keeps the order of the transfer object's ids: ids [a, b] give two entries in that
			// order.
			this.seededTroops.Clear();
			factionConfigTO.seededTroops.ForEach((string value) => this.seededTroops.Add(this.root.GetTroopById(value)));
			this.preloadBundlesByCharacter.Clear();
			factionConfigTO.preloadBundlesByCharacter.ForEach((string value) => this.preloadBundlesByCharacter.Add(this.root.GetCharacterTemplateById(value)));
		}
		
	}
}
