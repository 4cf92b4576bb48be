/*
 * Creates an accelerator configuration bound to one document. The document's root storage is
 * handed to the service manager as the only argument, and the result is returned typed as
 * XAcceleratorConfiguration.
 */
namespace com.sun.star.ui {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class DocumentAcceleratorConfiguration {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.ui.XAcceleratorConfiguration createWithDocumentRoot(global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.embed.XStorage DocumentRoot) {
			try {
				// The storage goes into a one-element Any array, and the service reads it by
				// position.
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.ui.DocumentAcceleratorConfiguration", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(DocumentRoot) }, ctx)).cast<global::com.sun.star.ui.XAcceleratorConfiguration>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.ui.DocumentAcceleratorConfiguration from given XComponentContext", ctx);
			}
		}
	}
}
