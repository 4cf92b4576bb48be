using com.sun.star.uno;
namespace com.sun.star.i18n {
	/// <remarks><para>This service is used to check if the currently entered character is not only valid within the whole language but also within combination with the previous characters.</para></remarks>
	[uno.UnoGeneratedAttribute]
	public static class InputSequenceChecker {
		[uno.RaisesAttribute(typeof(uno.DeploymentException))]
		public static XExtendedInputSequenceChecker create(XComponentContext ctx) {
			try {
				// Cast to the extended checker interface, which is the type returned to callers.
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.InputSequenceChecker", ctx)).cast<XExtendedInputSequenceChecker>();
			}
			catch {
				throw new DeploymentException("Could not create service com.sun.star.i18n.InputSequenceChecker from given XComponentContext", ctx);
			}
		}
	}
}
