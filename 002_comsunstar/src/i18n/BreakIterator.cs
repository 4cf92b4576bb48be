using com.sun.star.uno;
namespace com.sun.star.i18n {
	/// <remarks><para>The service is a access point to all kind of text boundaries as character, word, sentence and paragraph.</para></remarks>
	[uno.UnoGeneratedAttribute]
	public static class BreakIterator {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XBreakIterator create(XComponentContext ctx) {
			try {
				// Created from the context alone, with no arguments. A failed cast is also
				// reported as a DeploymentException.
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.BreakIterator", ctx)).cast<XBreakIterator>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.BreakIterator from given XComponentContext", ctx);
			}
		}
	}
}
