/*
 * Combines a FontInfo, two double sizes and a Locale into one mutable request object. The
 * constructor and Deconstruct share declaration order.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FontRequest
    {
        /// <summary>
        /// Stored by reference, so later changes to the FontInfo that was passed in are visible
        /// through this request.
        /// </summary>
        public FontInfo FontDescription;
        public double CellSize;
        public double ReferenceAdvancement;
        public com.sun.star.lang.Locale Locale;

        /// <summary>
        /// FontDescription stays null and both doubles stay 0.0 until they are assigned.
        /// </summary>
        public FontRequest()
        {
        }

        public FontRequest(FontInfo FontDescription, double CellSize, double ReferenceAdvancement, com.sun.star.lang.Locale Locale)
        {
            this.FontDescription = FontDescription;
            this.CellSize = CellSize;
            this.ReferenceAdvancement = ReferenceAdvancement;
            this.Locale = Locale;
        }

        public void Deconstruct(out FontInfo FontDescription, out double CellSize, out double ReferenceAdvancement, out com.sun.star.lang.Locale Locale)
        {
            FontDescription = this.FontDescription;
            CellSize = this.CellSize;
            ReferenceAdvancement = this.ReferenceAdvancement;
            Locale = this.Locale;
        }
    }
}
