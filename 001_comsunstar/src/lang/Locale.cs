/*
 * Data holder for three strings: language, country and variant. None of them is checked or
 * normalized. The empty constructor leaves all three null, and Deconstruct returns them in
 * constructor order.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class Locale {
        public string Language;
        public string Country;
        public string Variant;

        public Locale() {
        }

        public Locale(string Language, string Country, string Variant) {
            this.Language = Language;
            this.Country = Country;
            this.Variant = Variant;
        }

        public void Deconstruct(out string Language, out string Country, out string Variant) {
            Language = this.Language;
            Country = this.Country;
            Variant = this.Variant;
        }
    }
}
