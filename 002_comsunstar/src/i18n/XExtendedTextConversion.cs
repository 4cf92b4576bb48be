namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that TextConversion uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XExtendedTextConversion : com.sun.star.uno.IQueryInterface {
    }
}
