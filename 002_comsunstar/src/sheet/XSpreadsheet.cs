namespace com.sun.star.sheet {
    /// <summary>
    /// Interface that ActivationEvent uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSpreadsheet : com.sun.star.uno.IQueryInterface {
    }
}
