/*
 * Creates the "com.sun.star.embed.StorageFactory" service from the context's service manager,
 * without arguments, and returns it as XSingleServiceFactory.
 */
namespace com.sun.star.embed
{
	/** creates instances of storages.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class StorageFactory
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.lang.XSingleServiceFactory create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.embed.StorageFactory", ctx) ).cast< global::com.sun.star.lang.XSingleServiceFactory >();
			}
			catch
			{
				// Any exception from the lookup, creation or cast becomes this
				// DeploymentException, with ctx as its context.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.StorageFactory from given XComponentContext", ctx );
			}
		}
	}
}
