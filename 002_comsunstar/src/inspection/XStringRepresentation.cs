namespace com.sun.star.inspection {
    /// <summary>
    /// Interface that StringRepresentation uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStringRepresentation : com.sun.star.uno.IQueryInterface {
    }
}
