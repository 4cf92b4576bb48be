/*
 * Adds getBaseTypes and getOptionalBaseTypes, both arrays, beside the single obsolete getBaseType.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInterfaceTypeDescription2 : XInterfaceTypeDescription, XTypeDescription, com.sun.star.uno.IQueryInterface {
        XTypeDescription[] getBaseTypes();
        XTypeDescription[] getOptionalBaseTypes();
    }
}
