/*
 * Creates the MailServiceProvider service through the context's service manager with an empty
 * argument array and returns it as XMailServiceProvider. Any exception raised inside the try,
 * lookup or cast, becomes a DeploymentException naming the service.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.mail;

[UnoGenerated]
public static class MailServiceProvider
{
    [Raises(typeof(DeploymentException))]
    public static XMailServiceProvider create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.mail.MailServiceProvider", Array.Empty<Any>(), ctx)).cast<XMailServiceProvider>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.mail.MailServiceProvider from given XComponentContext", ctx);
        }
    }
}
