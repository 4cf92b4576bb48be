/*
 * Pairs an input side and an output side, reached through getInputStream and getOutputStream.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStream : com.sun.star.uno.IQueryInterface {
        XInputStream getInputStream();
        XOutputStream getOutputStream();
    }
}
