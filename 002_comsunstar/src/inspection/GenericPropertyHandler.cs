/*
 * Creates the GenericPropertyHandler service through the context's service manager with no
 * arguments and returns it as XPropertyHandler. Any exception raised inside the try, including one
 * from the cast, becomes a DeploymentException carrying ctx.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.inspection;

[UnoGenerated]
public static class GenericPropertyHandler
{
    [Raises(typeof(DeploymentException))]
    public static XPropertyHandler create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.inspection.GenericPropertyHandler", ctx)).cast<XPropertyHandler>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.inspection.GenericPropertyHandler from given XComponentContext", ctx);
        }
    }
}
