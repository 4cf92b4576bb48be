/*
 * Describes a service constructor: a default flag, a name, an XParameter list and
 * XCompoundTypeDescription exceptions.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XServiceConstructorDescription : com.sun.star.uno.IQueryInterface {
        bool isDefaultConstructor();
        string getName();
        XParameter[] getParameters();
        XCompoundTypeDescription[] getExceptions();
    }
}
