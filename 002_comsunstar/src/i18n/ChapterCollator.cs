using com.sun.star.uno;
namespace com.sun.star.i18n {
	/// <remarks><para>This service implements an <type scope="com::sun::star::i18n">XCollator</type> to compare string data using a chapter by chapter sorting strategy.</para></remarks>
	[uno.UnoGeneratedAttribute]
	public static class ChapterCollator {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XCollator create(XComponentContext ctx) {
			try {
				// Returns an XCollator, the same interface as the plain Collator factory.
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.ChapterCollator", ctx)).cast<XCollator>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.ChapterCollator from given XComponentContext", ctx);
			}
		}
	}
}
