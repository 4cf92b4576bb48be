namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that LocaleData2 uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLocaleData5 : com.sun.star.uno.IQueryInterface {
    }
}
