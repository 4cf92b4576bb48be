/*
 * Creates the proxy factory service through the context's service manager and casts the result to
 * XContentProviderFactory.
 */
using System;

namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ContentProviderProxyFactory {
        [com.sun.star.uno.RaisesAttribute(new Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XContentProviderFactory create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.ucb.ContentProviderProxyFactory", ctx)).cast<XContentProviderFactory>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.ucb.ContentProviderProxyFactory from given XComponentContext", ctx);
            }
        }
    }
}
