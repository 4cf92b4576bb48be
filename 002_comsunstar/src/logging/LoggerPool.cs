/*
 * Reads the LoggerPool singleton by its path in the component context instead of creating a new
 * instance. It casts the result to XLoggerPool and wraps any failure in a DeploymentException.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.logging;

[UnoGenerated]
public static class LoggerPool
{
    [Raises(typeof(DeploymentException))]
    public static XLoggerPool get(XComponentContext ctx)
    {
        try
        {
            return ctx.getValueByName("/singletons/com.sun.star.logging.LoggerPool").cast<XLoggerPool>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not get singleton com.sun.star.logging.LoggerPool from given XComponentContext", ctx);
        }
    }
}
