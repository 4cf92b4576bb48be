/*
 * Creates the number formatter service with no arguments and returns it through the
 * XNumberFormatter2 interface. Any exception from creation or from the cast is replaced by a
 * DeploymentException.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class NumberFormatter {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XNumberFormatter2 create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.NumberFormatter", ctx)).cast<global::com.sun.star.util.XNumberFormatter2>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.NumberFormatter from given XComponentContext", ctx);
			}
		}
	}
}
