/*
 * Instantiates the NSS initializer service from a component context and returns it through the
 * XNSSInitializer interface, wrapping any failure in a DeploymentException.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///Implement the XSEInitializer interface for NSS environment.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class NSSInitializer
{
    ///Shortcut for the <see cref="com.sun.star.xml.crypto.XNSSInitializer"/> interface.
    ///<see cref="com.sun.star.xml.crypto.XNSSInitializer"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XNSSInitializer create(com.sun.star.uno.XComponentContext ctx)
    {
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.crypto.NSSInitializer", ctx)).cast<XNSSInitializer>();
        } catch {
            // The catch has no filter, so whatever went wrong, the caller sees this exception with
            // ctx as its context.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.crypto.NSSInitializer"} from given XComponentContext", ctx);
        }
    }
}
}
