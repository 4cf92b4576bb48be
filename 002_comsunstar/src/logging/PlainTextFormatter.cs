/*
 * Creates the PlainTextFormatter service via the context's service manager with an empty argument
 * array and returns it as XLogFormatter. Any exception during creation or cast becomes a
 * DeploymentException.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.logging;

[UnoGenerated]
public static class PlainTextFormatter
{
    [Raises(typeof(DeploymentException))]
    public static XLogFormatter create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.logging.PlainTextFormatter", Array.Empty<Any>(), ctx)).cast<XLogFormatter>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.logging.PlainTextFormatter from given XComponentContext", ctx);
        }
    }
}
