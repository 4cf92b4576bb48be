/*
 * Creates the LinguProperties service through the context's service manager without arguments and
 * casts it to XLinguProperties. Any failure along the way is replaced by a DeploymentException
 * carrying ctx.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.linguistic2;

[UnoGenerated]
public static class LinguProperties
{
    [Raises(typeof(DeploymentException))]
    public static XLinguProperties create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.linguistic2.LinguProperties", ctx)).cast<XLinguProperties>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.linguistic2.LinguProperties from given XComponentContext", ctx);
        }
    }
}
