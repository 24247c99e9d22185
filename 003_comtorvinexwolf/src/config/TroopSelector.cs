/*
 * Wraps a TroopSelectorTO: troopClass resolves its id through root on each read, and troopLevel
 * returns the _troopLevel field.
 */
namespace com.torvinex.wolf.config
{
	public class TroopSelector
	{
		private GameConfig root;
		public TroopSelectorTO troopSelectorTO;
	
		
		public TroopClass troopClass
		{
			get { return troopSelectorTO.troopClass == null ? null : root.GetTroopClasseById(troopSelectorTO.troopClass); }
		}
		private IntRange _troopLevel;
		public IntRange troopLevel
		{
			get { return _troopLevel; }
		}
		
	}
}
