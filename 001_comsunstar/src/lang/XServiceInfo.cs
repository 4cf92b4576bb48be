/*
 * Declares getImplementationName, a supportsService check by name, and getSupportedServiceNames,
 * which returns a string array.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XServiceInfo : com.sun.star.uno.IQueryInterface {
        string getImplementationName();

        bool supportsService(
            string ServiceName);

        string[] getSupportedServiceNames();
    }
}
