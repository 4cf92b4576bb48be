/*
 * Requests a PasswordContainerInteractionHandler from the service manager without arguments and
 * returns it as the plain XInteractionHandler interface, not the XInteractionHandler2 that
 * InteractionHandler returns; failures are rethrown as DeploymentException with ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service PasswordContainerInteractionHandler
	[UnoGenerated()]
	public static class PasswordContainerInteractionHandler {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XInteractionHandler create(XComponentContext ctx) {
			try {			
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.task.PasswordContainerInteractionHandler",ctx)).cast<com.sun.star.task.XInteractionHandler>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.PasswordContainerInteractionHandler from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
