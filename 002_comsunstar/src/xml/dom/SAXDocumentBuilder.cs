using System;
#pragma warning disable
namespace com.sun.star.xml.dom
{
///Class <code>com::sun::star::xml::dom::SAXDocumentBuilder</code> is a service for SAX document building.
///<p> It implements the XSAXDocumentBuilder.</p> See <see cref="">com::sun::star::xml::sax::XParser</see>, <see cref="">com::sun::star::xml::dom::XDocumentBuilder</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class SAXDocumentBuilder
{
    ///Shortcut for the <see cref="com.sun.star.xml.dom.XSAXDocumentBuilder2"/> interface.
    ///<see cref="com.sun.star.xml.dom.XSAXDocumentBuilder2"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XSAXDocumentBuilder2 create(com.sun.star.uno.XComponentContext ctx)
    {
        // The result is cast to XSAXDocumentBuilder2 and not to the base builder interface, so the
        // service must implement that interface.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.dom.SAXDocumentBuilder", ctx)).cast<XSAXDocumentBuilder2>();
        } catch {
            // Any failure in creation or in the cast becomes a DeploymentException.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.dom.SAXDocumentBuilder"} from given XComponentContext", ctx);
        }
    }
}
}
