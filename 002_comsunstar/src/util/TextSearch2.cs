/*
 * Creates the TextSearch2 service through the context's service manager and returns it typed as
 * XTextSearch2; no arguments are passed.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class TextSearch2 {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XTextSearch2 create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.TextSearch2", ctx)).cast<global::com.sun.star.util.XTextSearch2>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.TextSearch2 from given XComponentContext", ctx);
			}
		}
	}
}
