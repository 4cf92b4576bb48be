/*
 * Declares isThreadAttached, a bool query, and the argument-less pair registerThread and
 * revokeThread.
 */
namespace com.sun.star.java {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XJavaThreadRegister_11 : com.sun.star.uno.IQueryInterface {
        bool isThreadAttached();
        void registerThread();
        void revokeThread();
    }
}
