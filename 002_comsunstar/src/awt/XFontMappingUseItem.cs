namespace com.sun.star.awt {
    /// <summary>specifies how often a font has been substituted with another font.</summary>
    /// <see cref="com::sun::star::awt::XFontMappingUse"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class XFontMappingUseItem {
        /// <summary>the original font description</summary>
        public string originalFont;
        /// <summary>
        /// Names of the fonts used in place of the original font.
        /// </summary>
        public string[] usedFonts;
        /// <summary>how often a font has been substituted with another</summary>
        public int count;
        public XFontMappingUseItem() {
        }
        /// <summary>
        /// The array is stored by reference, so later changes to the caller's array show through
        /// this item.
        /// </summary>
        public XFontMappingUseItem(string originalFont, string[] usedFonts, int count) {
            this.originalFont = originalFont;
            this.usedFonts = usedFonts;
            this.count = count;
        }
        public void Deconstruct(out string originalFont, out string[] usedFonts, out int count) {
            originalFont = this.originalFont;
            usedFonts = this.usedFonts;
            count = this.count;
        }
    }
}
