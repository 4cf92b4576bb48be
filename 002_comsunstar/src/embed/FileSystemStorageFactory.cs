/*
 * Creates the "com.sun.star.embed.FileSystemStorageFactory" service through the context's service
 * manager and returns it as a plain XSingleServiceFactory, without passing any arguments.
 */
namespace com.sun.star.embed
{
	/** creates instances of <type>FileSystemStorage</type> service.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class FileSystemStorageFactory
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.lang.XSingleServiceFactory create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.embed.FileSystemStorageFactory", ctx) ).cast< global::com.sun.star.lang.XSingleServiceFactory >();
			}
			catch
			{
				// A bare catch means a null ctx, a missing service or a failed cast all surface as
				// the same DeploymentException.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.FileSystemStorageFactory from given XComponentContext", ctx );
			}
		}
	}
}
