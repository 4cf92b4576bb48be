/*
 * Extends XInterfaceMemberTypeDescription with an attribute's read-only flag and its
 * XTypeDescription type.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInterfaceAttributeTypeDescription : XInterfaceMemberTypeDescription, XTypeDescription, com.sun.star.uno.IQueryInterface {
        bool isReadOnly();
        XTypeDescription getType();
    }
}
