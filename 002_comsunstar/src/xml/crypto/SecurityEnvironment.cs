/*
 * Fetches an XML security environment service from a component context and returns it as
 * XSecurityEnvironment, converting whatever goes wrong into a DeploymentException.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///Supplies a XML security environment by NSS.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class SecurityEnvironment
{
    ///Shortcut for the <see cref="com.sun.star.xml.crypto.XSecurityEnvironment"/> interface.
    ///<see cref="com.sun.star.xml.crypto.XSecurityEnvironment"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XSecurityEnvironment create(com.sun.star.uno.XComponentContext ctx)
    {
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.crypto.SecurityEnvironment", ctx)).cast<XSecurityEnvironment>();
        } catch {
            // ctx becomes the exception's context and the message names the service that could not
            // be created; the caught exception is not passed on.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.crypto.SecurityEnvironment"} from given XComponentContext", ctx);
        }
    }
}
}
