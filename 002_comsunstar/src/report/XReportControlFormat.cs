namespace com.sun.star.report {
    /// <summary>
    /// Interface that ReportControlFormat uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XReportControlFormat : com.sun.star.uno.IQueryInterface {
    }
}
