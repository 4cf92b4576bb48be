namespace com.sun.star.sheet {
    /// <summary>
    /// Interface that GlobalSheetSettings uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGlobalSheetSettings : com.sun.star.uno.IQueryInterface {
    }
}
