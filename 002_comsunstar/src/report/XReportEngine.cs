namespace com.sun.star.report {
    /// <summary>
    /// Interface that ReportEngine uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XReportEngine : com.sun.star.uno.IQueryInterface {
    }
}
