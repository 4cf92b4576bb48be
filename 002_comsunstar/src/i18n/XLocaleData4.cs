namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that LocaleData uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLocaleData4 : com.sun.star.uno.IQueryInterface {
    }
}
