/*
 * Creates an XML security context service from a component context and returns it as
 * XXMLSecurityContext, reporting any failure as a DeploymentException.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///Implementation of XMLSecurityContext.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class XMLSecurityContext
{
    ///Shortcut for the <see cref="com.sun.star.xml.crypto.XXMLSecurityContext"/> interface.
    ///<see cref="com.sun.star.xml.crypto.XXMLSecurityContext"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XXMLSecurityContext create(com.sun.star.uno.XComponentContext ctx)
    {
        try {
            // A null ctx throws on this dereference inside the try, so that case also becomes a
            // DeploymentException, with a null context.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.crypto.XMLSecurityContext", ctx)).cast<XXMLSecurityContext>();
        } catch {
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.crypto.XMLSecurityContext"} from given XComponentContext", ctx);
        }
    }
}
}
