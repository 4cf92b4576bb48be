namespace com.sun.star.report {
    /// <summary>
    /// Interface that ReportDefinition uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XReportDefinition : com.sun.star.uno.IQueryInterface {
    }
}
