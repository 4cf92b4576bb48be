/*
 * Obtains the FileHandler service from the context's service manager, either from a single file
 * URL string or from a NamedValue settings array. Each result is cast to XLogHandler.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.logging;

[UnoGenerated]
public static class FileHandler
{
    /// <summary>
    /// The URL is wrapped as the only argument, without checks. Unlike createWithSettings, this
    /// method turns every failure, argument errors included, into a DeploymentException.
    /// </summary>
    [Raises(typeof(DeploymentException))]
    public static XLogHandler create(XComponentContext ctx, string FileURL)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.logging.FileHandler", new Any[]{new Any(FileURL)}, ctx)).cast<XLogHandler>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.logging.FileHandler from given XComponentContext", ctx);
        }
    }

    [Raises(typeof(DeploymentException), typeof(lang.IllegalArgumentException))]
    public static XLogHandler createWithSettings(XComponentContext ctx, beans.NamedValue[] Settings)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.logging.FileHandler", new Any[]{new Any(Settings)}, ctx)).cast<XLogHandler>();
        }
        catch (lang.IllegalArgumentException e)
        {
            // Caught before the general clause so that settings errors reach the caller as
            // IllegalArgumentException with their original stack.
            throw;
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.logging.FileHandler from given XComponentContext", ctx);
        }
    }
}
