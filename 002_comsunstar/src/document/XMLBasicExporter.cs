/*
 * Creates the XML Basic exporter service through the context's service manager and returns it cast
 * to XXMLBasicExporter. A SAX XDocumentHandler is given as its single argument.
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
    public static class XMLBasicExporter {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XXMLBasicExporter createWithHandler(XComponentContext ctx, com.sun.star.xml.sax.XDocumentHandler DocumentHandler) {
            try {
                // The handler is wrapped in an Any inside a one-element array. Any failure, a null
                // ctx included, is caught by the bare catch and rethrown as a DeploymentException
                // with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.document.XMLBasicExporter", new Any[] { new Any(DocumentHandler) }, ctx))
                .cast<XXMLBasicExporter>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.XMLBasicExporter from given XComponentContext", ctx);
            }
        }
    }
}
