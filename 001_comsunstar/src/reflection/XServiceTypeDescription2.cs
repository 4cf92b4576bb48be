/*
 * Adds a single-interface flag, that interface as an XTypeDescription, and the service's
 * constructor descriptions.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XServiceTypeDescription2 : XServiceTypeDescription, XTypeDescription, com.sun.star.uno.IQueryInterface {
        bool isSingleInterfaceBased();
        XTypeDescription getInterface();
        XServiceConstructorDescription[] getConstructors();
    }
}
