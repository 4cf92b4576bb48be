/*
 * Creates the global accelerator configuration service from the context's service manager and
 * returns it as XAcceleratorConfiguration. Unlike the document variant, it passes no arguments and
 * no storage.
 */
namespace com.sun.star.ui {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class GlobalAcceleratorConfiguration {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.ui.XAcceleratorConfiguration create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.ui.GlobalAcceleratorConfiguration", ctx)).cast<global::com.sun.star.ui.XAcceleratorConfiguration>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.ui.GlobalAcceleratorConfiguration from given XComponentContext", ctx);
			}
		}
	}
}
