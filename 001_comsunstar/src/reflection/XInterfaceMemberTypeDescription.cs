/*
 * Extends XTypeDescription with a member name and an int position for interface members.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInterfaceMemberTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        string getMemberName();
        int getPosition();
    }
}
