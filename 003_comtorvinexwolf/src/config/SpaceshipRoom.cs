/*
 * Read-only view over a spaceship room record that exposes only its faction. The faction is
 * resolved by id through the shared GameConfig on every read. The record is stored by Populate,
 * which the constructor calls unless the record is null.
 */
namespace com.torvinex.wolf.config
{
	public class SpaceshipRoom
	{
		private GameConfig root;
		public SpaceshipRoomTO spaceshipRoomTO;

		public SpaceshipRoom(GameConfig root, SpaceshipRoomTO spaceshipRoomTO)
		{
		  this.root = root;
			if (spaceshipRoomTO != null)
			  Populate(spaceshipRoomTO);
		}
    
		public FactionConfig faction
		{
      get
      {
        
        return spaceshipRoomTO.faction == null ? null : root.GetFactionConfigById(spaceshipRoomTO.faction);
      }
		}



    public static SpaceshipRoom CreateStub(GameConfig root, SpaceshipRoomTO spaceshipRoomTO)
    {
      return new SpaceshipRoom(root, spaceshipRoomTO);
    }

		public void Populate(SpaceshipRoomTO spaceshipRoomTO)
    {
      this.spaceshipRoomTO = spaceshipRoomTO;
    }

  }
}
