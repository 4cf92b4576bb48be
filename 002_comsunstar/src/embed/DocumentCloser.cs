/*
 * Obtains a component tied to a frame by asking the context's service manager for the
 * "com.sun.star.embed.DocumentCloser" service, passing the frame as its only initialization
 * argument, and casting the result to XComponent. IllegalArgumentException,
 * DoubleInitializationException and UnoException pass through unchanged, and any other failure
 * becomes a DeploymentException.
 */
namespace com.sun.star.embed
{
	/** helps to close the office document which is connected to the frame. 
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class DocumentCloser
	{
		/** helps to close the office document which is connected to the given frame.
		*/
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException), typeof(global::com.sun.star.lang.IllegalArgumentException), typeof(global::com.sun.star.frame.DoubleInitializationException), typeof(global::com.sun.star.uno.UnoException))]
		public static global::com.sun.star.lang.XComponent DocumentCloserCtor1( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.frame.XFrame xFrame )
		{
			try
			{
				// The frame is wrapped in a one-element Any array, so the service receives it as
				// its first and only argument.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.embed.DocumentCloser", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(xFrame) }, ctx) ).cast< global::com.sun.star.lang.XComponent >();
			}
			catch( global::com.sun.star.lang.IllegalArgumentException )
			{
				throw;
			}
			catch( global::com.sun.star.frame.DoubleInitializationException )
			{
				throw;
			}
			catch( global::com.sun.star.uno.UnoException )
			{
				throw;
			}
			catch
			{
				// Only exceptions not matched above end here, for example the
				// NullReferenceException from a null ctx; the original error is dropped and ctx
				// becomes the context.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.DocumentCloser from given XComponentContext", ctx );
			}
		}
	}
}
