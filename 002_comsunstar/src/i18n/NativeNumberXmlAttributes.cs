/*
 * Holds a Locale plus Format and Style strings as public fields, set and read back positionally.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class NativeNumberXmlAttributes
    {
        public com.sun.star.lang.Locale Locale;
        public string Format;
        public string Style;
        /// <summary>
        /// Leaves Format and Style null. The derived NativeNumberXmlAttributes2 reuses the
        /// three-argument constructor below.
        /// </summary>
        public NativeNumberXmlAttributes() {
        }
        public NativeNumberXmlAttributes(com.sun.star.lang.Locale Locale, string Format, string Style) {
            this.Locale = Locale;
            this.Format = Format;
            this.Style = Style;
        }
        public void Deconstruct(out com.sun.star.lang.Locale Locale, out string Format, out string Style) {
            Locale = this.Locale;
            Format = this.Format;
            Style = this.Style;
        }
    }
}
