/*
 * Creates the URL transformer service with no arguments through the context's service manager and
 * returns it as XURLTransformer.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class URLTransformer {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XURLTransformer create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.URLTransformer", ctx)).cast<global::com.sun.star.util.XURLTransformer>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.URLTransformer from given XComponentContext", ctx);
			}
		}
	}
}
