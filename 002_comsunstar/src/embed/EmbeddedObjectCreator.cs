/*
 * Creates the "com.sun.star.embed.EmbeddedObjectCreator" service from the context's service
 * manager, with no initialization arguments, and returns it cast to XEmbeddedObjectCreator.
 */
namespace com.sun.star.embed
{
	/** creates embedded objects based on the object information.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class EmbeddedObjectCreator
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.embed.XEmbeddedObjectCreator create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.embed.EmbeddedObjectCreator", ctx) ).cast< global::com.sun.star.embed.XEmbeddedObjectCreator >();
			}
			catch
			{
				// Every exception from creation or the cast, of any type, ends here and is
				// replaced by a DeploymentException that keeps ctx but not the original error.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.EmbeddedObjectCreator from given XComponentContext", ctx );
			}
		}
	}
}
