namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that ProofreadingResult uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XProofreader : com.sun.star.uno.IQueryInterface {
    }
}
