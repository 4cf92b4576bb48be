/*
 * Pairs a com.sun.star.lang.Locale with a Name string; both are stored as passed, the empty
 * constructor leaves Name null, and Deconstruct returns Locale first.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class LocalizedName
    {
        public com.sun.star.lang.Locale Locale;
        public string Name;
        public LocalizedName()
        {
        }
        public LocalizedName(com.sun.star.lang.Locale Locale, string Name)
        {
            this.Locale = Locale;
            this.Name = Name;
        }
        public void Deconstruct(out com.sun.star.lang.Locale Locale, out string Name)
        {
            Locale = this.Locale;
            Name = this.Name;
        }
    }
}
