/*
 * Creates the OOXML document properties importer service through the context's service manager,
 * with no arguments, and casts the result to XOOXMLDocumentPropertiesImporter.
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
    public static class OOXMLDocumentPropertiesImporter {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XOOXMLDocumentPropertiesImporter create(XComponentContext ctx) {
            try {
                // createInstanceWithContext takes no argument list here. Any failure, a null ctx
                // included, is caught by the bare catch and rethrown as a DeploymentException
                // naming the service, with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithContext(
                                    "com.sun.star.document.OOXMLDocumentPropertiesImporter", ctx))
                .cast<XOOXMLDocumentPropertiesImporter>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.OOXMLDocumentPropertiesImporter from given XComponentContext", ctx);
            }
        }
    }
}
