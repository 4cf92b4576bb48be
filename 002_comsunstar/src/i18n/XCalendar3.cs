namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that LocaleCalendar uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCalendar3 : com.sun.star.uno.IQueryInterface {
    }
}
