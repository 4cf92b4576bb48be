/*
 * Declares two XIdlClass lookups: forName, by type name string, and getType, from an Any value.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlReflection : com.sun.star.uno.IQueryInterface {
        XIdlClass forName(
            string aTypeName);

        XIdlClass getType(
            com.sun.star.uno.Any aObj);
    }
}
