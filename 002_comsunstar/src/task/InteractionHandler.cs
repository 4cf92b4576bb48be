/*
 * Static helpers that ask the context's service manager for an InteractionHandler, passing a
 * parent window and optionally a context string as positional arguments, then cast the result to
 * XInteractionHandler2. Any exception inside either try is caught and replaced by a
 * DeploymentException that carries ctx, so the original error does not reach the caller.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service InteractionHandler
	[UnoGenerated()]
	public static class InteractionHandler {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XInteractionHandler2 createWithParent(XComponentContext ctx,com.sun.star.awt.XWindow parent) {
			try {			
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.task.InteractionHandler",new Any[] { new Any(parent) },ctx)).cast<com.sun.star.task.XInteractionHandler2>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.InteractionHandler from given XComponentContext",ctx);
			}
		}
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XInteractionHandler2 createWithParentAndContext(XComponentContext ctx,com.sun.star.awt.XWindow parent,string context) {
			try {			
				// The arguments go in an ordered array, window first and string second, and this
				// order is what the service receives.
				return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.task.InteractionHandler",new Any[] { new Any(parent), new Any(context) },ctx)).cast<com.sun.star.task.XInteractionHandler2>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.InteractionHandler from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
