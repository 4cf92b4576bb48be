/*
 * Declares getJavaVM, which returns an Any for a process ID given as bytes, plus two bool state
 * queries.
 */
namespace com.sun.star.java {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XJavaVM : com.sun.star.uno.IQueryInterface {
        com.sun.star.uno.Any getJavaVM(
            sbyte[] processID);

        bool isVMStarted();
        bool isVMEnabled();
    }
}
