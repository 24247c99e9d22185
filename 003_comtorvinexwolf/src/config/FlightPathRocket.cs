/*
 * Adds four float settings to a flight path template, read from a FlightPathRocketTO message. The
 * overridden Populate hands the template message to the base class, then keeps the nested rocket
 * message if there is one. The getters read that kept message on each call.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
    public class FlightPathRocket : FlightPathTemplate
    {
        #region global settings
        GameConfig root;
        #endregion
        #region native settings
        public FlightPathRocketTO flightPathRocketTO;
        #endregion 

        /// <summary>
        /// This class and the base each keep their own private root. Until Populate sets
        /// flightPathRocketTO, the getters below throw NullReferenceException.
        /// </summary>
        public FlightPathRocket(GameConfig root, FlightPathTemplateTO _base) : base(root, _base)
        {
            this.root = root;
            if (flightPathRocketTO != null)
                Populate(_base);
        }
        public float peakHeight
        {
            get { return flightPathRocketTO.peakHeight; }
        }
        public float riseDistance
        {
            get { return flightPathRocketTO.riseDistance; }
        }
        public float dropDistance
        {
            get { return flightPathRocketTO.dropDistance; }
        }
        public float variance
        {
            get { return flightPathRocketTO.variance; }
        }

        // -------------------------------------------
        // STUB implementation
        // -------------------------------------------

        public static FlightPathRocket CreateStub(GameConfig root, FlightPathTemplateTO _base)
        {
            return new FlightPathRocket(root, _base);
        }

        // --------------------------------
        // Populate the class from our TO
        // --------------------------------
        public override void Populate(FlightPathTemplateTO _base)
        {
            base.Populate(_base);
            // With no rocket sub-message, flightPathRocketTO keeps whatever it held before, which
            // is null on a fresh instance.
            if (_base != null && _base.FlightPathRocket != null)
                Populate(_base.FlightPathRocket);
        }

        // --------------------------------
        // Populate the class from our TO
        // --------------------------------

        public void Populate(FlightPathRocketTO flightPathRocketTO)
        {
            this.flightPathRocketTO = flightPathRocketTO;
        }
    }
}
