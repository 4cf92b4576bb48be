/*
 * Combines XStream and XSeekable with a settable RemoveFile flag and read-only Uri and
 * ResourceName strings.
 */
namespace com.sun.star.io {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTempFile : XStream, com.sun.star.uno.IQueryInterface, XSeekable {
        bool RemoveFile { get; set; }
        string Uri { get; }
        string ResourceName { get; }
    }
}
