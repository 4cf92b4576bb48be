/*
 * Obtains the non-validating XML parser service from a component context and returns it as
 * XParser; every failure, a null ctx included, becomes a DeploymentException.
 */
using System;
#pragma warning disable
namespace com.sun.star.xml.sax
{
///Implementation of a non-validating XML parser.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class Parser
{
    ///Shortcut for the <see cref="com.sun.star.xml.sax.XParser"/> interface.
    ///<see cref="com.sun.star.xml.sax.XParser"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XParser create(com.sun.star.uno.XComponentContext ctx)
    {
        try {
            // The instance is created by service name within ctx, then wrapped in an Any so cast
            // can expose it as XParser.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.sax.Parser", ctx)).cast<XParser>();
        } catch {
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.sax.Parser"} from given XComponentContext", ctx);
        }
    }
}
}
