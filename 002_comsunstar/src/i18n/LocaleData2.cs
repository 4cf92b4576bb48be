/*
 * Works like LocaleData but names "com.sun.star.i18n.LocaleData2" and returns XLocaleData5. Every
 * exception in the try block is replaced by DeploymentException.
 */
using com.sun.star.uno;
namespace com.sun.star.i18n {
	[uno.UnoGeneratedAttribute]
	public static class LocaleData2 {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XLocaleData5 create(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.LocaleData2", ctx)).cast<XLocaleData5>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.LocaleData2 from given XComponentContext", ctx);
			}
		}
	}
}
