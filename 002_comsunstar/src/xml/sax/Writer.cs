using System;
using System.Runtime.InteropServices;
#pragma warning disable
namespace com.sun.star.xml.sax
{
///Class <code>com::sun::star::xml::sax::Writer</code> is a service to write a XML file with SAXEvents.
///<p> It is the reverse implementation of Parser service. You pass some SAXEvents to the service and it will write a fomatted XML document.</p>
///<p> It only supports 4 mandotary methods DocumentHandler and it necessities. The other methods will be deprecated and the clients are discouraged to call them. If your SAXEvent sender sends other events, the service will ignore them.</p>
///<p> The reason for abandoning these methods is that comments, cdata,entities could be returned via attributeLists and characters. To correctly support them, the service have to know which escape symbols are used in user's SAXEvents. As the service has no knowledge at all about the client, it simply ignores those methods.</p>
///<p> It can also set output encoding at runtime successfuly. However the encoding has to be supported by the underling libxml2. In case that the encoding is different with the internal encoding, the service will transcode the output into that encoding. </p>
///<p> It then writes the characters into the xml fragment that support that encoding. You also need to write an XML prolog with the wrong avaliable encoding for other parsers successfully parse it. </p>
[com.sun.star.uno.UnoGeneratedAttribute]
public static class Writer
{
    ///Shortcut for the <see cref="com.sun.star.xml.sax.XWriter"/> interface.
    ///<see cref="com.sun.star.xml.sax.XWriter"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XWriter create(com.sun.star.uno.XComponentContext ctx)
    {
        // The service is created through the service manager and cast to XWriter; any output
        // encoding is set on the returned object, not here.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.xml.sax.Writer", ctx)).cast<XWriter>();
        } catch {
            // Every failure, whether from lookup or from the cast, becomes a DeploymentException
            // naming this service, and the inner error is lost.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"com.sun.star.xml.sax.Writer"} from given XComponentContext", ctx);
        }
    }
}
}
