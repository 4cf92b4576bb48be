/*
 * Creates the filter configuration refresh service through the context's service manager, without
 * arguments, and casts it to XRefreshable so callers can trigger a refresh on it.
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
    public static class FilterConfigRefresh {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XRefreshable create(XComponentContext ctx) {
            try {
                // Any failure, null ctx included, is rethrown from the bare catch as a
                // DeploymentException with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithContext(
                                    "com.sun.star.document.FilterConfigRefresh", ctx))
                .cast<XRefreshable>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.FilterConfigRefresh from given XComponentContext", ctx);
            }
        }
    }
}
