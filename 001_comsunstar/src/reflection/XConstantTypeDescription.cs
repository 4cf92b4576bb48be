/*
 * Extends XTypeDescription with getConstantValue, which returns the value as an Any.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConstantTypeDescription : XTypeDescription, com.sun.star.uno.IQueryInterface {
        com.sun.star.uno.Any getConstantValue();
    }
}
