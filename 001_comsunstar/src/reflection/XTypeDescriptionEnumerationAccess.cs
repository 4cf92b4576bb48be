/*
 * Declares createTypeDescriptionEnumeration, filtered by module name, a TypeClass array and a
 * search depth whose named values are -1 and 1; it lists NoSuchTypeNameException and
 * InvalidTypeNameException.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTypeDescriptionEnumerationAccess : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(NoSuchTypeNameException),
            typeof(InvalidTypeNameException)
        })]
        XTypeDescriptionEnumeration createTypeDescriptionEnumeration(
            string moduleName,
            com.sun.star.uno.TypeClass[] types,
            TypeDescriptionSearchDepth depth);
    }
}
