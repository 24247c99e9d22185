/*
 * Base wrapper for flight path templates, with a factory that picks the subtype from the message
 * contents. CreateStub returns null for a null message, a FlightPathRocket when the rocket
 * sub-message is set, and a plain FlightPathTemplate otherwise. Callers then run Populate to
 * attach the message.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class FlightPathTemplate
	{
        GameConfig root;

        #region native settings
        public FlightPathTemplateTO flightPathTemplateTO;
        #endregion



        /// <summary>
        /// The message argument is not kept, so flightPathTemplateTO stays null until Populate sets
        /// it.
        /// </summary>
        public FlightPathTemplate(GameConfig root, FlightPathTemplateTO flightPathTemplateTO)
        {
            this.root = root;
        }

        // -------------------------------------------
        // Class factory
        // -------------------------------------------
        public static FlightPathTemplate CreateStub(GameConfig root, FlightPathTemplateTO flightPathTemplateTO)
        {
            FlightPathTemplate flightPathTemplate = null;
            if (flightPathTemplateTO != null)
            {
                // if we match a FlightPathRocket
                if (flightPathTemplate == null && flightPathTemplateTO.FlightPathRocket != null)
                {
                    flightPathTemplate = FlightPathRocket.CreateStub(root, flightPathTemplateTO);
                }
                // else use this
                if (flightPathTemplate == null)
                {
                    flightPathTemplate = new FlightPathTemplate(root, flightPathTemplateTO);
                }
            }
            return flightPathTemplate;
        }


        // --------------------------------
        // Populate the class from our TO
        // --------------------------------
        public virtual void Populate(FlightPathTemplateTO flightPathTemplateTO)
        {
            this.flightPathTemplateTO = flightPathTemplateTO;
        }
    }
}
