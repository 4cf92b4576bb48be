/*
 * Extends XCompoundTypeDescription with type parameter names as strings and type arguments as
 * descriptions.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStructTypeDescription : XCompoundTypeDescription, XTypeDescription, com.sun.star.uno.IQueryInterface {
        string[] getTypeParameters();
        XTypeDescription[] getTypeArguments();
    }
}
