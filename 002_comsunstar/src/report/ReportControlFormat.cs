/*
 * Asks the service manager of ctx for the named report service and returns it as
 * XReportControlFormat. The bare catch turns every exception in the try, one from a null ctx
 * included, into a DeploymentException that names the service.
 */
namespace com.sun.star.report
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ReportControlFormat
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XReportControlFormat create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.report.ReportControlFormat", ctx)).cast<XReportControlFormat>();
            }
            catch
            {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.report.ReportControlFormat from given XComponentContext", ctx);
            }
        }
    }
}
