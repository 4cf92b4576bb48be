using System;
#pragma warning disable
namespace com.sun.star.xml.sax
{
///Class <code>com::sun::star::xml::sax::FastTokenHandler</code> is a default implementation of interface XFastTokenHandler.
///<p> It is a service for parsing an XML document in efficient way.</p> See <see cref="">com::sun::star::xml::sax::FastParser</see>, <see cref="">com::sun::star::xml::sax::FastTokenHandler</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class FastTokenHandler
{
    ///Shortcut for the <see cref="com.sun.star.xml.sax.XFastTokenHandler"/> interface.
    ///<see cref="com.sun.star.xml.sax.XFastTokenHandler"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XFastTokenHandler create(com.sun.star.uno.XComponentContext ctx)
    {
        // The service is created without arguments; the cast fails if the service lacks
        // XFastTokenHandler.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.sax.FastTokenHandler", ctx)).cast<XFastTokenHandler>();
        } catch {
            // Each failure becomes a DeploymentException whose message names the service, and the
            // cause is dropped.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.sax.FastTokenHandler"} from given XComponentContext", ctx);
        }
    }
}
}
