namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that OrdinalSuffix uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XOrdinalSuffix : com.sun.star.uno.IQueryInterface {
    }
}
