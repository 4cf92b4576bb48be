/*
 * Extends XTypeDescription with a base type, plus member types and member names as separate
 * arrays.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCompoundTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XTypeDescription getBaseType();
        XTypeDescription[] getMemberTypes();
        string[] getMemberNames();
    }
}
