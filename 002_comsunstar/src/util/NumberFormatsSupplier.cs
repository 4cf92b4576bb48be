
/*
 * Creates a number formats supplier service in one of two ways: with a given locale as the only
 * argument, or with no arguments at all. Both go through the context's service manager and return
 * XNumberFormatsSupplier. Either one reports any failure as the same DeploymentException.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class NumberFormatsSupplier {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XNumberFormatsSupplier createWithLocale(global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.lang.Locale Locale) {
			try {
				// The locale goes into a one-element Any array, and the service reads it by
				// position.
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.util.NumberFormatsSupplier", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(Locale) }, ctx)).cast<global::com.sun.star.util.XNumberFormatsSupplier>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.NumberFormatsSupplier from given XComponentContext", ctx);
			}
		}

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XNumberFormatsSupplier createWithDefaultLocale(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				// Array.Empty supplies a shared zero-length array, so no argument reaches the
				// service and the choice of locale is left to it.
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.util.NumberFormatsSupplier", System.Array.Empty<global::com.sun.star.uno.Any>(), ctx)).cast<global::com.sun.star.util.XNumberFormatsSupplier>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.NumberFormatsSupplier from given XComponentContext", ctx);
			}
		}
	}
}
