/*
 * Looks up the context change event multiplexer singleton by its name under /singletons in the
 * given component context, and returns it typed as XContextChangeEventMultiplexer.
 */
namespace com.sun.star.ui {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class ContextChangeEventMultiplexer {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.ui.XContextChangeEventMultiplexer get(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return ctx.getValueByName("/singletons/com.sun.star.ui.ContextChangeEventMultiplexer").cast<global::com.sun.star.ui.XContextChangeEventMultiplexer>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.ui.ContextChangeEventMultiplexer from given XComponentContext", ctx);
			}
		}
	}
}
