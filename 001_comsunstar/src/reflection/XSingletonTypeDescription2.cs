/*
 * Adds isInterfaceBased and getInterface, an interface given as an XTypeDescription, to
 * XSingletonTypeDescription.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSingletonTypeDescription2 : XSingletonTypeDescription, XTypeDescription, com.sun.star.uno.IQueryInterface {
        bool isInterfaceBased();
        XTypeDescription getInterface();
    }
}
