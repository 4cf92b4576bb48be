/*
 * Obtains the NumberText service through the context's service manager without arguments and
 * returns it as XNumberText. Any exception raised inside the try becomes a DeploymentException.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.linguistic2;

[UnoGenerated]
public static class NumberText
{
    [Raises(typeof(DeploymentException))]
    public static XNumberText create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.linguistic2.NumberText", ctx)).cast<XNumberText>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.linguistic2.NumberText from given XComponentContext", ctx);
        }
    }
}
