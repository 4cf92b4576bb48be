/*
 * Offers two ways to obtain the ConsoleHandler service from the context's service manager. create
 * passes no arguments, and createWithSettings wraps the NamedValue array as one argument. Both
 * cast the result to XConsoleHandler and turn failures into a DeploymentException, except that
 * createWithSettings lets IllegalArgumentException through.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.logging;

[UnoGenerated]
public static class ConsoleHandler
{
    [Raises(typeof(DeploymentException))]
    public static XConsoleHandler create(XComponentContext ctx)
    {
        try
        {
            // Array.Empty<Any>() reuses a shared empty array instead of allocating one on each
            // call.
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.logging.ConsoleHandler", Array.Empty<Any>(), ctx)).cast<XConsoleHandler>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.logging.ConsoleHandler from given XComponentContext", ctx);
        }
    }

    [Raises(typeof(DeploymentException), typeof(lang.IllegalArgumentException))]
    public static XConsoleHandler createWithSettings(XComponentContext ctx, beans.NamedValue[] Settings)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.logging.ConsoleHandler", new Any[]{new Any(Settings)}, ctx)).cast<XConsoleHandler>();
        }
        catch (lang.IllegalArgumentException e)
        {
            // Rethrown unchanged with its stack, because this clause precedes the general catch.
            throw;
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.logging.ConsoleHandler from given XComponentContext", ctx);
        }
    }
}
