namespace com.sun.star.text {
    /// <summary>
    /// Interface that ProofreadingResult uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFlatParagraph : com.sun.star.uno.IQueryInterface {
    }
}
