/*
 * Creates the AsyncCallback service through the context's service manager, wraps the result in a
 * uno.Any and casts it to XRequestCallback.
 */
namespace com.sun.star.awt {
    using System;
    
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public static class AsyncCallback {
        
        [com.sun.star.uno.RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XRequestCallback create(uno.XComponentContext ctx) {
            // Any exception from lookup, creation or the cast becomes a DeploymentException; a
            // null ctx also lands here.
            try {
                return new uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.awt.AsyncCallback", ctx)).cast<XRequestCallback>();
            }
            catch (Exception) {
                throw new uno.DeploymentException("Could not create service com.sun.star.awt.AsyncCallback from given XComponentContext", ctx);
            }
        }
    }
}
