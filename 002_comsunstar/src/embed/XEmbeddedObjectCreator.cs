namespace com.sun.star.embed {
    /// <summary>
    /// Interface that EmbeddedObjectCreator, OLEEmbeddedObjectFactory and others use; no methods
    /// are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEmbeddedObjectCreator : com.sun.star.uno.IQueryInterface {
    }
}
