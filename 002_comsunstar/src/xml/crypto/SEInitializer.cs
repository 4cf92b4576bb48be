/*
 * Creates the security-environment initializer service from a component context and returns it as
 * XSEInitializer; a failure at any step surfaces as a DeploymentException.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///Implement the XSEInitializer interface.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class SEInitializer
{
    ///Shortcut for the <see cref="com.sun.star.xml.crypto.XSEInitializer"/> interface.
    ///<see cref="com.sun.star.xml.crypto.XSEInitializer"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XSEInitializer create(com.sun.star.uno.XComponentContext ctx)
    {
        try {
            // ctx is used both to reach the service manager and as the context the new instance is
            // created in.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.crypto.SEInitializer", ctx)).cast<XSEInitializer>();
        } catch {
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.crypto.SEInitializer"} from given XComponentContext", ctx);
        }
    }
}
}
