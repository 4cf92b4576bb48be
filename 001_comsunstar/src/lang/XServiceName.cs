/*
 * Declares getServiceName, which returns a single service name string.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XServiceName : com.sun.star.uno.IQueryInterface {
        string getServiceName();
    }
}
