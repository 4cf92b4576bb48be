/*
 * Gives a TypeClass and a name; XArrayTypeDescription and many other description interfaces extend
 * it.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTypeDescription : com.sun.star.uno.IQueryInterface {
        com.sun.star.uno.TypeClass getTypeClass();
        string getName();
    }
}
