/*
 * Extends XMethodParameter with a single isRestParameter flag.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XParameter : XMethodParameter, com.sun.star.uno.IQueryInterface {
        bool isRestParameter();
    }
}
