/*
 * Creates the CsvLogFormatter service through the context's service manager with an empty argument
 * array and returns it as XCsvLogFormatter. Any exception inside the try becomes a
 * DeploymentException.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.logging;

[UnoGenerated]
public static class CsvLogFormatter
{
    [Raises(typeof(DeploymentException))]
    public static XCsvLogFormatter create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.logging.CsvLogFormatter", Array.Empty<Any>(), ctx)).cast<XCsvLogFormatter>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.logging.CsvLogFormatter from given XComponentContext", ctx);
        }
    }
}
