/*
 * Declares extract, which takes one XInputStream and returns another.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XXMLExtractor : com.sun.star.uno.IQueryInterface {
        XInputStream extract(
            XInputStream aStream);
    }
}
