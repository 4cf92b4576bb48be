/*
 * Reads the /singletons/com.sun.star.task.theJobExecutor value from the context and casts it to
 * XJobExecutor, wrapping any failure in a DeploymentException that carries ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service theJobExecutor
	[UnoGenerated()]
	public static class theJobExecutor {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XJobExecutor get(XComponentContext ctx) {
			try {			
				return ctx.getValueByName("/singletons/com.sun.star.task.theJobExecutor").cast<com.sun.star.task.XJobExecutor>();
			} catch {
				throw new DeploymentException("Could not get singleton com.sun.star.task.theJobExecutor from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
