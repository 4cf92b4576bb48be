/*
 * Reads the path settings singleton from the component context by name and returns it as
 * XPathSettings. PathSettings.create instead asks the service manager for an instance.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class thePathSettings {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XPathSettings get(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return ctx.getValueByName("/singletons/com.sun.star.util.thePathSettings").cast<global::com.sun.star.util.XPathSettings>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.util.thePathSettings from given XComponentContext", ctx);
			}
		}
	}
}
