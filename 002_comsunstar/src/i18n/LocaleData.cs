/*
 * Fetches the "com.sun.star.i18n.LocaleData" service and returns it as XLocaleData4. Any exception
 * during creation or the cast comes back as DeploymentException.
 */
using com.sun.star.uno;
namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public static class LocaleData {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XLocaleData4 create(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.LocaleData", ctx)).cast<XLocaleData4>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.LocaleData from given XComponentContext", ctx);
			}
		}
	}
}
