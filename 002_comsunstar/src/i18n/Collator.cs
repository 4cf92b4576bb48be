using com.sun.star.uno;
namespace com.sun.star.i18n {
	/// <remarks><para>Service that compares strings using complex collation, for example to compare strings in dictionary order.</para></remarks>
	[uno.UnoGeneratedAttribute]
	public static class Collator {
		/// <summary>
		/// Static factory. It creates the collator service with no arguments, using the given
		/// context.
		/// </summary>
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XCollator create(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.Collator", ctx)).cast<XCollator>();
			}
			catch {
				// The original exception is dropped. Only the context travels in the
				// DeploymentException.
				throw new DeploymentException("Could not create service com.sun.star.i18n.Collator from given XComponentContext", ctx);
			}
		}
	}
}
