namespace com.sun.star.sdb.tools {
    /// <summary>
    /// Interface that ConnectionTools uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConnectionTools : com.sun.star.uno.IQueryInterface {
    }
}
