/*
 * Creates the URI abbreviation service with no arguments through the service manager and returns
 * it as XStringAbbreviation.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class UriAbbreviation {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XStringAbbreviation create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.UriAbbreviation", ctx)).cast<global::com.sun.star.util.XStringAbbreviation>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.UriAbbreviation from given XComponentContext", ctx);
			}
		}
	}
}
