namespace com.sun.star.resource {
    /// <summary>
    /// Interface that StringResource uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStringResourcePersistence : com.sun.star.uno.IQueryInterface {
    }
}
