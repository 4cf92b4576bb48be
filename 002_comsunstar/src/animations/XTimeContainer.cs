namespace com.sun.star.animations {
    /// <summary>
    /// Interface that IterateContainer, SequenceTimeContainer use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTimeContainer : com.sun.star.uno.IQueryInterface {
    }
}
