/*
 * Creates the OASIS variant of the XML Basic exporter service, handing it a SAX XDocumentHandler
 * as its only argument. It returns the result as the same XXMLBasicExporter interface that the
 * plain variant uses.
 */
using com.sun.star.uno;
using com.sun.star.container;
using com.sun.star.util;
using com.sun.star.io;
using com.sun.star.frame;
using com.sun.star.script;
using com.sun.star.lang;
using com.sun.star.task;
using com.sun.star.ucb;
using com.sun.star.uri;

namespace com.sun.star.document {
    [UnoGeneratedAttribute]
    public static class XMLOasisBasicExporter {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XXMLBasicExporter createWithHandler(XComponentContext ctx, com.sun.star.xml.sax.XDocumentHandler DocumentHandler) {
            try {
                // Only the service name differs from the plain exporter factory. Any failure, null
                // ctx included, becomes a DeploymentException with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.document.XMLOasisBasicExporter", new Any[] { new Any(DocumentHandler) }, ctx))
                .cast<XXMLBasicExporter>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.XMLOasisBasicExporter from given XComponentContext", ctx);
            }
        }
    }
}
