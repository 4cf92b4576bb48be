/*
 * Extends XTypeDescription with getReferencedType, which returns another XTypeDescription.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIndirectTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XTypeDescription getReferencedType();
    }
}
