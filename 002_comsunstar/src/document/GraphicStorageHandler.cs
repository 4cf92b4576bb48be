/*
 * Creates a graphic storage handler through the context's service manager and returns it cast to
 * XGraphicStorageHandler. The given embed XStorage is handed over as the single constructor
 * argument.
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
    public static class GraphicStorageHandler {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XGraphicStorageHandler createWithStorage(XComponentContext ctx, com.sun.star.embed.XStorage Storage) {
            try {
                // The storage is wrapped in an Any before it is passed. A failure in creation or
                // in the cast, or a null ctx, is caught and rethrown as a DeploymentException with
                // ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.document.GraphicStorageHandler", new Any[] { new Any(Storage) }, ctx))
                .cast<XGraphicStorageHandler>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.GraphicStorageHandler from given XComponentContext", ctx);
            }
        }
    }
}
