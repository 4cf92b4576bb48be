/*
 * Obtains the GPG security-environment initializer from a component context and returns it as
 * XSEInitializer, turning any failure into a DeploymentException.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///Implement the XSEInitializer interface for GPG environment.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class GPGSEInitializer
{
    ///Shortcut for the <see cref="com.sun.star.xml.crypto.XSEInitializer"/> interface.
    ///<see cref="com.sun.star.xml.crypto.XSEInitializer"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XSEInitializer create(com.sun.star.uno.XComponentContext ctx)
    {
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.crypto.GPGSEInitializer", ctx)).cast<XSEInitializer>();
        } catch {
            // Any exception from the lookup or the cast lands here, including the
            // NullReferenceException a null ctx causes; only the service name and ctx reach the
            // caller.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.crypto.GPGSEInitializer"} from given XComponentContext", ctx);
        }
    }
}
}
