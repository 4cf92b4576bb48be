namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that Symbol, LineDescriptor use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGraphic : com.sun.star.uno.IQueryInterface {
    }
}
