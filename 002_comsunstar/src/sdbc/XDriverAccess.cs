/*
 * Finds an XDriver for a URL. getDriverByURL declares no raised exception.
 */
namespace com.sun.star.sdbc {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public interface XDriverAccess : com.sun.star.uno.IQueryInterface {
        XDriver getDriverByURL(string url);
    }
}
