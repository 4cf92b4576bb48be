namespace com.sun.star.io {
    /// <summary>
    /// Interface that SequenceInputStream uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSeekableInputStream : com.sun.star.uno.IQueryInterface {
    }
}
