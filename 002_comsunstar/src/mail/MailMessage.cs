/*
 * Builds a MailMessage service from the context's service manager. It passes recipient, sender,
 * subject and body as positional arguments in that order and casts the result to XMailMessage.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.mail;

[UnoGenerated]
public static class MailMessage
{
    [Raises(typeof(DeploymentException))]
    public static XMailMessage create(XComponentContext ctx, string sTo, string sFrom, string sSubject, datatransfer.XTransferable xBody)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.mail.MailMessage", new Any[]{new Any(sTo), new Any(sFrom), new Any(sSubject), new Any(xBody)}, ctx)).cast<XMailMessage>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.mail.MailMessage from given XComponentContext", ctx);
        }
    }

    /// <summary>
    /// Uses the same service name and the same first four arguments as create, with the attachment
    /// added as a fifth. Neither method catches IllegalArgumentException separately, so every
    /// failure arrives as a DeploymentException.
    /// </summary>
    [Raises(typeof(DeploymentException))]
    public static XMailMessage createWithAttachment(XComponentContext ctx, string sTo, string sFrom, string sSubject, datatransfer.XTransferable xBody, MailAttachment aMailAttachment)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.mail.MailMessage", new Any[]{new Any(sTo), new Any(sFrom), new Any(sSubject), new Any(xBody), new Any(aMailAttachment)}, ctx)).cast<XMailMessage>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.mail.MailMessage from given XComponentContext", ctx);
        }
    }
}
