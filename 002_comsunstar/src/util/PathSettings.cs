/*
 * Creates a path settings instance through the service manager with no arguments and returns it as
 * XPathSettings. thePathSettings, by contrast, fetches a singleton from the context.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class PathSettings {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XPathSettings create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.PathSettings", ctx)).cast<global::com.sun.star.util.XPathSettings>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.PathSettings from given XComponentContext", ctx);
			}
		}
	}
}
