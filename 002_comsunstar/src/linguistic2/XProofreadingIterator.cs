namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that ProofreadingIterator uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XProofreadingIterator : com.sun.star.uno.IQueryInterface {
    }
}
