/*
 * Extends XTypeDescription with property flags held in a short and the property's own type
 * description.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPropertyTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        short getPropertyFlags();
        XTypeDescription getPropertyTypeDescription();
    }
}
