/*
 * Creates the text search service with no arguments through the service manager and returns it as
 * XTextSearch. TextSearch2 does the same for XTextSearch2.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class TextSearch {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XTextSearch create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.TextSearch", ctx)).cast<global::com.sun.star.util.XTextSearch>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.TextSearch from given XComponentContext", ctx);
			}
		}
	}
}
