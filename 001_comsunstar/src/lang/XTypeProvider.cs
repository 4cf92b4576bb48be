/*
 * Declares getTypes, which returns System.Type values, and getImplementationId, which returns
 * bytes and is marked obsolete.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTypeProvider : com.sun.star.uno.IQueryInterface {
        System.Type[] getTypes();

        [System.Obsolete()]
        sbyte[] getImplementationId();
    }
}
