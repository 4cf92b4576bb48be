/*
 * Extends XInterfaceMemberTypeDescription with a method's return type, oneway flag,
 * XMethodParameter list and exception types.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInterfaceMethodTypeDescription : XInterfaceMemberTypeDescription, XTypeDescription, com.sun.star.uno.IQueryInterface {
        XTypeDescription getReturnType();
        bool isOneway();
        XMethodParameter[] getParameters();
        XTypeDescription[] getExceptions();
    }
}
