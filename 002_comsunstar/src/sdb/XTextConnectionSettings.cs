namespace com.sun.star.sdb {
    /// <summary>
    /// Interface that TextConnectionSettings uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextConnectionSettings : com.sun.star.uno.IQueryInterface {
    }
}
