/*
 * Requests a JobExecutor by name from the service manager on every call, unlike the theJobExecutor
 * singleton lookup, and turns any failure into a DeploymentException carrying ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service JobExecutor
	[UnoGenerated()]
	public static class JobExecutor {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XJobExecutor create(XComponentContext ctx) {
			try {			
				return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.task.JobExecutor",ctx)).cast<com.sun.star.task.XJobExecutor>();
			} catch {
				throw new DeploymentException("Could not create service com.sun.star.task.JobExecutor from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
