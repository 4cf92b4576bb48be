/*
 * Creates the "com.sun.star.i18n.LocaleCalendar" service and returns it typed as XCalendar3.
 * Callers that need XCalendar4 use LocaleCalendar2, which names a different service. Any error in
 * the try block becomes a DeploymentException.
 */
using com.sun.star.uno;
namespace com.sun.star.i18n {
	/// <remarks><para>This service extends <type scope="com::sun::star::i18n">XCalendar3</type> for calendar calculation.</para></remarks>
	[uno.UnoGeneratedAttribute]
	public static class LocaleCalendar {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XCalendar3 create(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.LocaleCalendar", ctx)).cast<XCalendar3>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.LocaleCalendar from given XComponentContext", ctx);
			}
		}
	}
}
