namespace com.sun.star.embed {
    /// <summary>
    /// Interface that OLESimpleStorage uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XOLESimpleStorage : com.sun.star.uno.IQueryInterface {
    }
}
