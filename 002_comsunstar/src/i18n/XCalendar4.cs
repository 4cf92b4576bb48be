namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that LocaleCalendar2 uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCalendar4 : com.sun.star.uno.IQueryInterface {
    }
}
