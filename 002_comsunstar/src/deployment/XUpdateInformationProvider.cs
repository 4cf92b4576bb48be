namespace com.sun.star.deployment {
    /// <summary>
    /// Interface that UpdateInformationProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUpdateInformationProvider : com.sun.star.uno.IQueryInterface {
    }
}
