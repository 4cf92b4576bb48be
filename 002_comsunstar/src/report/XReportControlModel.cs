namespace com.sun.star.report {
    /// <summary>
    /// Interface that ReportControlModel uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XReportControlModel : com.sun.star.uno.IQueryInterface {
    }
}
