/*
 * Creates the job manager service from the context's service manager without arguments and returns
 * it typed as XJobManager. Each call goes to the service manager again.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class JobManager {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.util.XJobManager create(global::com.sun.star.uno.XComponentContext ctx) {
			try {
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.util.JobManager", ctx)).cast<global::com.sun.star.util.XJobManager>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.util.JobManager from given XComponentContext", ctx);
			}
		}
	}
}
