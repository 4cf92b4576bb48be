using System;
#pragma warning disable
namespace com.sun.star.xml.sax
{
///Class <code>com::sun::star::xml::sax::FastParser</code> is an implementation of class Parser.
///<p> It is a service for parsing an XML document in efficient way.</p> See <see cref="">com::sun::star::xml::sax::Parser</see>, <see cref="">com::sun::star::xml::sax::FastParser</see>, <see cref="">com::sun::star::xml::sax::FastTokenHandler</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class FastParser
{
    ///Shortcut for the <see cref="com.sun.star.xml.sax.XFastParser"/> interface.
    ///<see cref="com.sun.star.xml.sax.XFastParser"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XFastParser create(com.sun.star.uno.XComponentContext ctx)
    {
        // The service is created by name through the service manager and cast to XFastParser.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.sax.FastParser", ctx)).cast<XFastParser>();
        } catch {
            // The catch takes every exception, so a null ctx also ends up here as a
            // DeploymentException.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.sax.FastParser"} from given XComponentContext", ctx);
        }
    }
}
}
