using System;
#pragma warning disable
namespace com.sun.star.xml.xpath
{
///Initializes the environment to support xforms inside an XPath expression.
///<p> The XPath expression must contain at least one of the following xform specific call:</p>
///<p> instance(id), instance-node-set(instance), valid(instance, node-set), submit(id). </p> See <see cref="">com::sun::star::xml::xpath::XXPathExtension</see>, <see cref="">com::sun::star::xml::xpath::XXPathAPI</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class XPathExtension
{
    ///Shortcut for the <see cref="com.sun.star.xml.xpath.XXPathExtension"/> interface.
    ///<see cref="com.sun.star.xml.xpath.XXPathExtension"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XXPathExtension createWithModel(com.sun.star.uno.XComponentContext ctx, com.sun.star.xforms.XModel Model, com.sun.star.xml.dom.XNode ContextNode)
    {
        // Model is passed first and ContextNode second, and the service reads its arguments by
        // position, so this order must not change.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.xml.xpath.XPathExtension", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(Model), new com.sun.star.uno.Any(ContextNode) }, ctx)).cast<XXPathExtension>();
        } catch {
            // Any failure in creation or in the cast is rethrown as a DeploymentException, and the
            // inner exception is discarded.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.xpath.XPathExtension"} from given XComponentContext", ctx);
        }
    }
}
}
