/*
 * Extends XTypeDescription with getMembers, an array of member type descriptions.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XModuleTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XTypeDescription[] getMembers();
    }
}
