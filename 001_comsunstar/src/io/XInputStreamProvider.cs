/*
 * Declares a queryable interface whose one method, createInputStream, returns an XInputStream.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInputStreamProvider : com.sun.star.uno.IQueryInterface {
        XInputStream createInputStream();
    }
}
