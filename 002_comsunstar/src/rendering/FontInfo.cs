/*
 * Bundles font description data: a Panose record, family and style strings, four int range fields
 * and two TriState values. All nine values pass through the constructor and Deconstruct in
 * declaration order. Assignment stores references, so the Panose object passed in is shared with
 * the caller, not copied.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FontInfo
    {
        /// <summary>
        /// This field and both strings are null after the default constructor.
        /// </summary>
        public Panose FontDescription;
        public string FamilyName;
        public string StyleName;
        /// <summary>
        /// The four UnicodeRanges fields are separate ints numbered 0 to 3, and they are passed and
        /// returned in that order.
        /// </summary>
        public int UnicodeRanges0;
        public int UnicodeRanges1;
        public int UnicodeRanges2;
        public int UnicodeRanges3;
        /// <summary>
        /// Both TriState fields keep their default value after the parameterless constructor.
        /// </summary>
        public com.sun.star.util.TriState IsSymbolFont;
        public com.sun.star.util.TriState IsVertical;

        public FontInfo()
        {
        }

        public FontInfo(Panose FontDescription, string FamilyName, string StyleName, int UnicodeRanges0, int UnicodeRanges1, int UnicodeRanges2, int UnicodeRanges3, com.sun.star.util.TriState IsSymbolFont, com.sun.star.util.TriState IsVertical)
        {
            this.FontDescription = FontDescription;
            this.FamilyName = FamilyName;
            this.StyleName = StyleName;
            this.UnicodeRanges0 = UnicodeRanges0;
            this.UnicodeRanges1 = UnicodeRanges1;
            this.UnicodeRanges2 = UnicodeRanges2;
            this.UnicodeRanges3 = UnicodeRanges3;
            this.IsSymbolFont = IsSymbolFont;
            this.IsVertical = IsVertical;
        }

        public void Deconstruct(out Panose FontDescription, out string FamilyName, out string StyleName, out int UnicodeRanges0, out int UnicodeRanges1, out int UnicodeRanges2, out int UnicodeRanges3, out com.sun.star.util.TriState IsSymbolFont, out com.sun.star.util.TriState IsVertical)
        {
            FontDescription = this.FontDescription;
            FamilyName = this.FamilyName;
            StyleName = this.StyleName;
            UnicodeRanges0 = this.UnicodeRanges0;
            UnicodeRanges1 = this.UnicodeRanges1;
            UnicodeRanges2 = this.UnicodeRanges2;
            UnicodeRanges3 = this.UnicodeRanges3;
            IsSymbolFont = this.IsSymbolFont;
            IsVertical = this.IsVertical;
        }
    }
}
