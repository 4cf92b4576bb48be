using System;
#pragma warning disable
namespace com.sun.star.xml.dom
{
///Class <code>com::sun::star::xml::dom::DocumentBuilder</code> is a service for conversion from XML to DOM.
///<p> It implements the XDocumentBuilder.</p> See <see cref="">com::sun::star::xml::sax::XParser</see>, <see cref="">com::sun::star::xml::dom::XDocumentBuilder</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class DocumentBuilder
{
    ///Shortcut for the <see cref="com.sun.star.xml.dom.XDocumentBuilder"/> interface.
    ///<see cref="com.sun.star.xml.dom.XDocumentBuilder"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XDocumentBuilder create(com.sun.star.uno.XComponentContext ctx)
    {
        // The service is created by name and cast to XDocumentBuilder.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.dom.DocumentBuilder", ctx)).cast<XDocumentBuilder>();
        } catch {
            // The bare catch turns any failure, including a null ctx, into a DeploymentException.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.dom.DocumentBuilder"} from given XComponentContext", ctx);
        }
    }
}
}
