/*
 * Asks the context's service manager for "com.sun.star.embed.HatchWindowFactory", with no
 * arguments, and casts the created instance to XHatchWindowFactory.
 */
namespace com.sun.star.embed
{
	/** creates the hatch window that surrounds embedded objects.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class HatchWindowFactory
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.embed.XHatchWindowFactory create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.embed.HatchWindowFactory", ctx) ).cast< global::com.sun.star.embed.XHatchWindowFactory >();
			}
			catch
			{
				// All errors are folded into one DeploymentException with ctx as context; the
				// cause is not kept, so callers cannot tell which step failed.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.HatchWindowFactory from given XComponentContext", ctx );
			}
		}
	}
}
