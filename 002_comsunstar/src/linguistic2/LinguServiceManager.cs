/*
 * Creates the LinguServiceManager service from the context's service manager with no arguments and
 * returns it as XLinguServiceManager2. Any exception in lookup or cast becomes a
 * DeploymentException naming the service.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.linguistic2;

[UnoGenerated]
public static class LinguServiceManager
{
    [Raises(typeof(DeploymentException))]
    public static XLinguServiceManager2 create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.linguistic2.LinguServiceManager", ctx)).cast<XLinguServiceManager2>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.linguistic2.LinguServiceManager from given XComponentContext", ctx);
        }
    }
}
