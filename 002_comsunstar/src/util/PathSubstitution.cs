/*
 * Creates the path substitution service from the context's service manager and returns it as
 * XStringSubstitution; no arguments are passed.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class PathSubstitution {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XStringSubstitution create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.PathSubstitution", ctx)).cast<global::com.sun.star.util.XStringSubstitution>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.PathSubstitution from given XComponentContext", ctx);
			}
		}
	}
}
