/*
 * Adds isBound and separate exception lists for getting and setting, each an
 * XCompoundTypeDescription array.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInterfaceAttributeTypeDescription2 : XInterfaceAttributeTypeDescription, XInterfaceMemberTypeDescription, XTypeDescription, com.sun.star.uno.IQueryInterface {
        bool isBound();
        XCompoundTypeDescription[] getGetExceptions();
        XCompoundTypeDescription[] getSetExceptions();
    }
}
