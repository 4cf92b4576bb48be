/*
 * Declares storing and loading keyed by a URL string: write and read each take one URL, and each
 * may raise IOException.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPersist : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void write(
            string URL);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void read(
            string URL);
    }
}
