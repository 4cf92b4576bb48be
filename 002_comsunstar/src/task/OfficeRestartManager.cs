/*
 * Fetches the restart manager singleton by reading the
 * /singletons/com.sun.star.task.OfficeRestartManager value from the context and casting it to
 * XRestartManager; any failure becomes a DeploymentException with ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region service OfficeRestartManager
	[UnoGenerated()]
	public static class OfficeRestartManager {
		#region Constructors	
		[Raises(typeof(DeploymentException))]
		public static com.sun.star.task.XRestartManager get(XComponentContext ctx) {
			try {			
				return ctx.getValueByName("/singletons/com.sun.star.task.OfficeRestartManager").cast<com.sun.star.task.XRestartManager>();
			} catch {
				throw new DeploymentException("Could not get singleton com.sun.star.task.OfficeRestartManager from given XComponentContext",ctx);
			}
		}
		#endregion
    }
    #endregion
}
