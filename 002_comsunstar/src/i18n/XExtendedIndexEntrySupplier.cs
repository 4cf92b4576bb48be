namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that IndexEntrySupplier uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XExtendedIndexEntrySupplier : com.sun.star.uno.IQueryInterface {
    }
}
