/*
 * Extends XEventListener with four notifications; only error carries data, an Any named
 * aException.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStreamListener : com.sun.star.lang.XEventListener, com.sun.star.uno.IQueryInterface {
        void started();
        void closed();
        void terminated();
        void error(
            com.sun.star.uno.Any aException);
    }
}
