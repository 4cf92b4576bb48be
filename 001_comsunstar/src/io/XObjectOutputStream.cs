/*
 * Extends the data and plain output stream interfaces with writeObject, which takes an
 * XPersistObject; it is the counterpart of XObjectInputStream.readObject.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XObjectOutputStream : XDataOutputStream, XOutputStream, com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void writeObject(
            XPersistObject Object);
    }
}
