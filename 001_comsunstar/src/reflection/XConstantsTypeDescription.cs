/*
 * Extends XTypeDescription with getConstants, which returns an array of XConstantTypeDescription
 * entries.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConstantsTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XConstantTypeDescription[] getConstants();
    }
}
