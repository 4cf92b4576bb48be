/*
 * Builds the "com.sun.star.embed.InstanceLocker" service through the context's service manager and
 * returns it as XComponent. The two methods differ only in the arguments handed to the service: an
 * instance and an int of actions, plus an XActionsApproval in third place for the second method.
 * IllegalArgumentException, DoubleInitializationException and UnoException propagate unchanged,
 * while exceptions of any other type are turned into a DeploymentException.
 */
namespace com.sun.star.embed
{
	/** holds an additional reference to some instance and controls operations with the object.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class InstanceLocker
	{
		/** creates an <code>InstanceLocker</code> that just holds a reference to the service.
		*/
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException), typeof(global::com.sun.star.lang.IllegalArgumentException), typeof(global::com.sun.star.frame.DoubleInitializationException), typeof(global::com.sun.star.uno.UnoException))]
		public static global::com.sun.star.lang.XComponent InstanceLockerCtor1( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.uno.IQueryInterface xInstance, int nActions )
		{
			try
			{
				// Arguments are positional: xInstance first, nActions wrapped as an int second;
				// swapping them changes what the service receives.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.embed.InstanceLocker", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(xInstance), new global::com.sun.star.uno.Any(nActions) }, ctx) ).cast< global::com.sun.star.lang.XComponent >();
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
				// The bare throw keeps the original stack trace; this clause also lets every
				// remaining UnoException through, so the catch-all below sees only exceptions
				// outside these types.
				throw;
			}
			catch
			{
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.InstanceLocker from given XComponentContext", ctx );
			}
		}
		
		/** creates an <code>InstanceLocker</code> that holds a reference to the service
			and uses an implementation of the <type>XActionsApproval</type> to notify the instance.
		*/
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException), typeof(global::com.sun.star.lang.IllegalArgumentException), typeof(global::com.sun.star.frame.DoubleInitializationException), typeof(global::com.sun.star.uno.UnoException))]
		public static global::com.sun.star.lang.XComponent InstanceLockerCtor2( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.uno.IQueryInterface xInstance, int nActions, global::com.sun.star.embed.XActionsApproval xApprove )
		{
			try
			{
				// Same call as the first method with xApprove appended as a third argument; the
				// first two positions must stay as they are.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.embed.InstanceLocker", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(xInstance), new global::com.sun.star.uno.Any(nActions), new global::com.sun.star.uno.Any(xApprove) }, ctx) ).cast< global::com.sun.star.lang.XComponent >();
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
				// Both methods use identical message text, so the message alone does not show
				// which one failed.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.embed.InstanceLocker from given XComponentContext", ctx );
			}
		}
	}
}
