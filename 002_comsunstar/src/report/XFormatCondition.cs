namespace com.sun.star.report {
    /// <summary>
    /// Interface that FormatCondition uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFormatCondition : com.sun.star.uno.IQueryInterface {
    }
}
