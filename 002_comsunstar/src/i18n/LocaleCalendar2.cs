/*
 * Creates the "com.sun.star.i18n.LocaleCalendar2" service and returns it as XCalendar4. The bare
 * catch replaces any exception with a DeploymentException, so the original cause is not passed on.
 */
using com.sun.star.uno;
namespace com.sun.star.i18n {
	/// <remarks><para>This service extends XCalendar4 for calendar calculation.</para></remarks>
	[uno.UnoGeneratedAttribute]
	public static class LocaleCalendar2 {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XCalendar4 create(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.LocaleCalendar2", ctx)).cast<XCalendar4>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.LocaleCalendar2 from given XComponentContext", ctx);
			}
		}
	}
}
