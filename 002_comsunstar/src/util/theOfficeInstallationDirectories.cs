/*
 * Fetches the office installation directories singleton from the component context by its
 * /singletons name and returns it as XOfficeInstallationDirectories; no service manager is
 * involved.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class theOfficeInstallationDirectories {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XOfficeInstallationDirectories get(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return ctx.getValueByName("/singletons/com.sun.star.util.theOfficeInstallationDirectories").cast<global::com.sun.star.util.XOfficeInstallationDirectories>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.util.theOfficeInstallationDirectories from given XComponentContext", ctx);
			}
		}
	}
}
