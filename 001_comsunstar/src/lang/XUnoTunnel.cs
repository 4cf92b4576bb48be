/*
 * Declares getSomething, which maps an identifier byte array to a long.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUnoTunnel : com.sun.star.uno.IQueryInterface {
        long getSomething(
            sbyte[] aIdentifier);
    }
}
