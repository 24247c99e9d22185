/*
 * Read-only wrapper over a FontConfigTO that exposes a font name, a character string, a list of
 * style names and a list of integer sizes. It is populated in the constructor when the message is
 * non-null. Every getter reads the stored message and throws NullReferenceException if none was
 * given.
 */
using System.Collections.Generic;
using com.torvinex.wolf.config;

namespace com.torvinex.wolf.config
{
	public class FontConfig
	{
        GameConfig root;

        #region native settings
        public FontConfigTO fontConfigTO;
        #endregion



        public FontConfig(GameConfig root, FontConfigTO fontConfigTO)
        {
            this.root = root;
            if (fontConfigTO != null)
                Populate(fontConfigTO);
        }
        public string fontName
        {
            get { return fontConfigTO.fontName; }
        }
        public string characters
        {
            get { return fontConfigTO.characters; }
        }
        /// <summary>
        /// Returns the message's own List typed as ICollection, not a copy, so adding or removing
        /// through it changes the FontConfigTO. The sizes getter below works the same way.
        /// </summary>
        public ICollection<string> styles
        {
            get { return fontConfigTO.styles; }
        }
        public ICollection<int> sizes
        {
            get { return fontConfigTO.sizes; }
        }
        // -------------------------------------------
        // Class factory
        // -------------------------------------------
        public static FontConfig CreateStub(GameConfig root, FontConfigTO fontConfigTO)
        {
            return new FontConfig(root, fontConfigTO);
        }


        // --------------------------------
        // Populate the class from our TO
        // --------------------------------
        public void Populate(FontConfigTO fontConfigTO)
        {
            this.fontConfigTO = fontConfigTO;
        }

    }
}
