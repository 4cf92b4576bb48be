/*
 * Adds a Spellout string to the base record. The constructor forwards Locale, Format and Style to
 * the base and sets Spellout itself.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class NativeNumberXmlAttributes2 : com.sun.star.i18n.NativeNumberXmlAttributes
    {
        public string Spellout;
        public NativeNumberXmlAttributes2() {
        }
        public NativeNumberXmlAttributes2(com.sun.star.lang.Locale Locale, string Format, string Style, string Spellout) : base(Locale, Format, Style) {
            this.Spellout = Spellout;
        }
        /// <summary>
        /// This method has four outputs and the base has three, so var (l, f, s, sp) = x binds this
        /// one and a three-name pattern binds the inherited version.
        /// </summary>
        public void Deconstruct(out com.sun.star.lang.Locale Locale, out string Format, out string Style, out string Spellout) {
            Locale = this.Locale;
            Format = this.Format;
            Style = this.Style;
            Spellout = this.Spellout;
        }
    }
}
