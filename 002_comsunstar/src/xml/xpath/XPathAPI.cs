using System;
#pragma warning disable
namespace com.sun.star.xml.xpath
{
///Class <code>com::sun::star::xml::xpath::XPathAPI</code> is a service to perform XPath queries on DOM trees.
///<p> The lightweight implementation is based on libxml2. The client supplies a parsed document in the form of an XDocument. The service supports standard XPath notation. The service has a set of additional methods to support all optional argument combinations supported by libxml2.</p> See <see cref="">com::sun::star::xml::xpath::XXPathAPI</see>, <see cref="">com::sun::star::xml::xpath::XPathObject</see>, <see cref="">com::sun::star::xml::xpath::XPathExtension</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class XPathAPI
{
    ///Shortcut for the <see cref="com.sun.star.xml.xpath.XXPathAPI"/> interface.
    ///<see cref="com.sun.star.xml.xpath.XXPathAPI"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XXPathAPI create(com.sun.star.uno.XComponentContext ctx)
    {
        // The service is created through the context's service manager with no arguments and then
        // cast to XXPathAPI.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.xpath.XPathAPI", ctx)).cast<XXPathAPI>();
        } catch {
            // Any failure, including a null ctx or a service that lacks the interface, is reported
            // as a DeploymentException.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.xpath.XPathAPI"} from given XComponentContext", ctx);
        }
    }
}
}
