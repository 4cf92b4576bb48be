/*
 * Extends the data and plain input stream interfaces with readObject, which returns an
 * XPersistObject and may raise IOException.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XObjectInputStream : XDataInputStream, XInputStream, com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        XPersistObject readObject();
    }
}
