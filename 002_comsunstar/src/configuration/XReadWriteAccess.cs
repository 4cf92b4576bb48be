namespace com.sun.star.configuration {
    /// <summary>
    /// Interface that ReadWriteAccess uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XReadWriteAccess : com.sun.star.uno.IQueryInterface {
    }
}
