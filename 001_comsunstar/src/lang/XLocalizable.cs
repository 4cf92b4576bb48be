/*
 * Declares a Locale setter and getter pair, setLocale and getLocale.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLocalizable : com.sun.star.uno.IQueryInterface {
        void setLocale(
            Locale eLocale);

        Locale getLocale();
    }
}
