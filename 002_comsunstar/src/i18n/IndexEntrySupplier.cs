/*
 * Creates the IndexEntrySupplier service through the context's service manager and returns it as
 * XExtendedIndexEntrySupplier. Any exception in the try block, a null ctx included, surfaces as
 * DeploymentException, and the original exception is dropped.
 */
using com.sun.star.uno;
namespace com.sun.star.i18n {
	/// <remarks><para>This service is used to retrieve strings for indexing of characters.</para></remarks>
	[uno.UnoGeneratedAttribute]
	public static class IndexEntrySupplier {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XExtendedIndexEntrySupplier create(XComponentContext ctx) {
			try {
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.IndexEntrySupplier", ctx)).cast<XExtendedIndexEntrySupplier>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.IndexEntrySupplier from given XComponentContext", ctx);
			}
		}
	}
}
