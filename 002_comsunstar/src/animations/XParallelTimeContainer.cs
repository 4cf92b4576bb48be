namespace com.sun.star.animations {
    /// <summary>
    /// Interface that ParallelTimeContainer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XParallelTimeContainer : com.sun.star.uno.IQueryInterface {
    }
}
