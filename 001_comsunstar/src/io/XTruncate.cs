/*
 * Declares a single truncate operation that takes no argument and may raise IOException.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTruncate : com.sun.star.uno.IQueryInterface {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(IOException)
        })]
        void truncate();
    }
}
