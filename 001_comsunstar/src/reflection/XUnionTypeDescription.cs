/*
 * Extends XTypeDescription with a union's discriminant type and default, its default member type,
 * and arrays of discriminants as Any, member types and member names.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUnionTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        XTypeDescription getDiscriminantType();
        com.sun.star.uno.Any getDefaultDiscriminant();
        XTypeDescription getDefaultMemberType();
        com.sun.star.uno.Any[] getDiscriminants();
        XTypeDescription[] getMemberTypes();
        string[] getMemberNames();
    }
}
