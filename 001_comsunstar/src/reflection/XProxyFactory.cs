/*
 * Declares createProxy, which takes a target object and returns an XAggregation.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XProxyFactory : com.sun.star.uno.IQueryInterface {
        com.sun.star.uno.XAggregation createProxy(
            com.sun.star.uno.IQueryInterface xTarget);
    }
}
