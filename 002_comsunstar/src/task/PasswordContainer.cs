/*
 * Creates a PasswordContainer through the context's service manager and casts it to
 * XPasswordContainer2; the bare catch means that a failure in any step surfaces only as a
 * DeploymentException naming ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service PasswordContainer
	[UnoGenerated()]
	public static class PasswordContainer {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XPasswordContainer2 create(XComponentContext ctx) {
			try {			
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.task.PasswordContainer",ctx)).cast<com.sun.star.task.XPasswordContainer2>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.PasswordContainer from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
