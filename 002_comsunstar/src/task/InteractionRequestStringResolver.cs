/*
 * Creates an InteractionRequestStringResolver through the context's service manager with no
 * arguments and casts it to XInteractionRequestStringResolver; any failure in lookup, creation or
 * cast is reported as a DeploymentException holding ctx, not as the original exception.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service InteractionRequestStringResolver
	[UnoGenerated()]
	public static class InteractionRequestStringResolver {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XInteractionRequestStringResolver create(XComponentContext ctx) {
			try {			
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.task.InteractionRequestStringResolver",ctx)).cast<com.sun.star.task.XInteractionRequestStringResolver>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.InteractionRequestStringResolver from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
