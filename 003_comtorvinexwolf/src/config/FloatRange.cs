/*
 * Read-only wrapper over a FloatRangeTO that exposes its min and max. The constructor populates
 * only for a non-null message; with null, both getters throw NullReferenceException until Populate
 * supplies one. Nothing checks that min is at most max.
 */
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class FloatRange
	{
        GameConfig root;

        #region native settings
        public FloatRangeTO floatRangeTO;
        #endregion



        public FloatRange(GameConfig root, FloatRangeTO floatRangeTO)
        {
            this.root = root;
            if (floatRangeTO != null)
                Populate(floatRangeTO);
        }
        public float min
        {
            get { return floatRangeTO.min; }
        }
        public float max
        {
            get { return floatRangeTO.max; }
        }
        // -------------------------------------------
        // Class factory
        // -------------------------------------------
        public static FloatRange CreateStub(GameConfig root, FloatRangeTO floatRangeTO)
        {
            return new FloatRange(root, floatRangeTO);
        }


        // --------------------------------
        // Populate the class from our TO
        // --------------------------------
        public void Populate(FloatRangeTO floatRangeTO)
        {
            // Keeps a reference to the message, so later changes to it show through the getters.
            this.floatRangeTO = floatRangeTO;
        }

    }
}
