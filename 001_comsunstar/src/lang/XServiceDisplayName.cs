/*
 * Declares getServiceDisplayName, which returns a string chosen for a given Locale.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XServiceDisplayName : com.sun.star.uno.IQueryInterface {
        string getServiceDisplayName(
            Locale aLocale);
    }
}
