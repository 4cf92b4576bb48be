/*
 * Extends XTypeDescription with one query, getService, which returns an XServiceTypeDescription.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSingletonTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XServiceTypeDescription getService();
    }
}
