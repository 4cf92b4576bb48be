namespace com.sun.star.embed {
    /// <summary>
    /// Interface that InsertedObjectInfo uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEmbeddedObject : com.sun.star.uno.IQueryInterface {
    }
}
