/*
 * Read-only view over a shuttle template record that resolves its troop reference through the
 * shared GameConfig. The constructor stores the record via Populate when it is not null. Every
 * getter reads the stored record, so a view built from null throws until Populate is called with a
 * record.
 */
namespace com.torvinex.wolf.config
{
	public class ShuttleTemplate
	{
		private GameConfig root;
		public ShuttleTemplateTO shuttleTemplateTO;

		public ShuttleTemplate(GameConfig root, ShuttleTemplateTO shuttleTemplateTO)
		{
		  this.root = root;
			if (shuttleTemplateTO != null)
			  Populate(shuttleTemplateTO);
		}
    
		public string id
		{
		  get
		  {
		    return shuttleTemplateTO.id;
		  }
		}

    public int numSlots
		{
		  get
		  {
		    return shuttleTemplateTO.numSlots;
		  }
		}

    public int index
		{
		  get
		  {
		    return shuttleTemplateTO.index;
		  }
		}

    public string name
		{
		  get
		  {
		    return shuttleTemplateTO.name;
		  }
		}

		public TroopTemplate shuttleTemplate
		{
      get
      {
        
        // Only null skips the lookup, so an empty id string is still passed to GetTroopById, and
        // the lookup runs again on every read.
        return shuttleTemplateTO.shuttleTemplate == null ? null : root.GetTroopById(shuttleTemplateTO.shuttleTemplate);
      }
		}



    public static ShuttleTemplate CreateStub(GameConfig root, ShuttleTemplateTO shuttleTemplateTO)
    {
      return new ShuttleTemplate(root, shuttleTemplateTO);
    }

		public void Populate(ShuttleTemplateTO shuttleTemplateTO)
    {
      this.shuttleTemplateTO = shuttleTemplateTO;
    }

  }
}
