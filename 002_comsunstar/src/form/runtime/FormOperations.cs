/*
 * Creates the "com.sun.star.form.runtime.FormOperations" service, initialized with either a form
 * controller or a form, and returns it as XFormOperations. Both methods send one argument to the
 * same service name, so the service can tell them apart only by the type of the object inside the
 * Any. IllegalArgumentException passes through to the caller, and every other failure is reported
 * as DeploymentException.
 */
namespace com.sun.star.form.runtime
{
	/** represents a service for standard operations on forms
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class FormOperations
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException), typeof(global::com.sun.star.lang.IllegalArgumentException))]
		public static global::com.sun.star.form.runtime.XFormOperations createWithFormController( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.form.runtime.XFormController Controller )
		{
			try
			{
				// The controller is the single argument; the service itself decides whether it is
				// acceptable.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.form.runtime.FormOperations", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(Controller) }, ctx) ).cast< global::com.sun.star.form.runtime.XFormOperations >();
			}
			catch( global::com.sun.star.lang.IllegalArgumentException )
			{
				// IllegalArgumentException is the only exception passed on unchanged, so a
				// rejected controller is not mistaken for a deployment problem.
				throw;
			}
			catch
			{
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.runtime.FormOperations from given XComponentContext", ctx );
			}
		}
		
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException), typeof(global::com.sun.star.lang.IllegalArgumentException))]
		public static global::com.sun.star.form.runtime.XFormOperations createWithForm( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.form.XForm Form )
		{
			try
			{
				// Same service and argument position as createWithFormController, but here the
				// single argument is an XForm.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.form.runtime.FormOperations", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(Form) }, ctx) ).cast< global::com.sun.star.form.runtime.XFormOperations >();
			}
			catch( global::com.sun.star.lang.IllegalArgumentException )
			{
				throw;
			}
			catch
			{
				// The message matches the one in createWithFormController, so it does not show
				// which method failed.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.runtime.FormOperations from given XComponentContext", ctx );
			}
		}
	}
}
