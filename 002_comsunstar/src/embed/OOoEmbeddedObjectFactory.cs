/*
 * Creates "com.sun.star.embed.OOoEmbeddedObjectFactory" through the context's service manager
 * without arguments; the result is cast to the same XEmbeddedObjectCreator interface that
 * EmbeddedObjectCreator.create returns.
 */
namespace com.sun.star.embed
{
	/** creates embedded objects of office document types.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class OOoEmbeddedObjectFactory
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.embed.XEmbeddedObjectCreator create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.embed.OOoEmbeddedObjectFactory", ctx) ).cast< global::com.sun.star.embed.XEmbeddedObjectCreator >();
			}
			catch
			{
				// The cause of the failure is discarded; only this fixed message and ctx reach the
				// caller as a DeploymentException.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.OOoEmbeddedObjectFactory from given XComponentContext", ctx );
			}
		}
	}
}
