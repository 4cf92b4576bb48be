/*
 * Declares getIdlClasses, which returns an array of XIdlClass descriptions.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlClassProvider : com.sun.star.uno.IQueryInterface {
        XIdlClass[] getIdlClasses();
    }
}
