/*
 * Requests the LanguageGuessing service from the context's service manager with no arguments and
 * returns it as XLanguageGuessing. Any exception inside the try is rethrown as a
 * DeploymentException that names the service.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.linguistic2;

[UnoGenerated]
public static class LanguageGuessing
{
    [Raises(typeof(DeploymentException))]
    public static XLanguageGuessing create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.linguistic2.LanguageGuessing", ctx)).cast<XLanguageGuessing>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.linguistic2.LanguageGuessing from given XComponentContext", ctx);
        }
    }
}
