namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that Transliteration uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XExtendedTransliteration : com.sun.star.uno.IQueryInterface {
    }
}
