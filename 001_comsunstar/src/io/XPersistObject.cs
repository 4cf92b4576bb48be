/*
 * Declares an object whose write takes an XObjectOutputStream and whose read takes an
 * XObjectInputStream, both raising IOException. Those streams' writeObject and readObject in turn
 * take and return XPersistObject, and getServiceName returns a string.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPersistObject : com.sun.star.uno.IQueryInterface {
        string getServiceName();

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void write(
            XObjectOutputStream OutStream);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void read(
            XObjectInputStream InStream);
    }
}
