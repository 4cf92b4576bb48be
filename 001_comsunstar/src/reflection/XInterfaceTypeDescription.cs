/*
 * Extends XTypeDescription with getMembers; getBaseType and getUik are marked obsolete, and
 * XInterfaceTypeDescription2 adds plural base type queries.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInterfaceTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        [System.Obsolete()]
        XTypeDescription getBaseType();

        [System.Obsolete()]
        com.sun.star.uno.Uik getUik();

        XInterfaceMemberTypeDescription[] getMembers();
    }
}
