using System;
using System.Runtime.InteropServices;
#pragma warning disable
namespace com.sun.star.xml.xslt
{
///Class <code>com::sun::star::xml::xslt::XSLTTransformer</code> is a service to perform XSL Transformation.
///<p> It has an implementation to transform DOM tree to Writer.</p>
///<p> There are two type of transformation. One is transformation from source/DOM tree to result/StreamResult. The other is transformation from source/DOM tree to result/SAXResult. In the former case, the result is normally a xhtml file stored in a stream.In the latter case, the result is converted to a SAXEvent which is a continuous stream. The later case is for application that can dynamicly create events. </p> See <see cref="">com::sun::star::xml::xslt::XSLTTransformer</see>, <see cref="">com::sun::star::xml::xslt::XSLTTransformerFactory</see>, <see cref="">com::sun::star::xml::xslt::XSLTTransformContext</see>, <see cref="">com::sun::star::io::XSeekable</see>, <see cref="">com::sun::star::io::XOutputStream</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class XSLTTransformer
{
    ///Shortcut for the <see cref="com.sun.star.xml.xslt.XXSLTTransformer"/> interface.
    ///<see cref="com.sun.star.xml.xslt.XXSLTTransformer"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XXSLTTransformer create(com.sun.star.uno.XComponentContext ctx, com.sun.star.uno.Any[] args)
    {
        // All caller arguments are packed into a single Any, so the service receives one argument
        // holding the array rather than each entry separately.
        try {
            // A null args array is passed on inside that Any as it is, without a check here.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.xml.xslt.XSLTTransformer", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(args) }, ctx)).cast<XXSLTTransformer>();
        } catch {
            // Every failure, whether from creation or from the cast, surfaces as a
            // DeploymentException naming this service, and the cause is lost.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.xslt.XSLTTransformer"} from given XComponentContext", ctx);
        }
    }
}
}
