/*
 * Creates the "com.sun.star.form.runtime.FormController" service from the context's service
 * manager, without arguments, and returns it as XFormController.
 */
namespace com.sun.star.form.runtime
{
	/** provides general functionality of a form controller
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class FormController
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.form.runtime.XFormController create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.form.runtime.FormController", ctx) ).cast< global::com.sun.star.form.runtime.XFormController >();
			}
			catch
			{
				// A bare catch turns any error, of any type, into this DeploymentException, and
				// the original cause is not kept.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.runtime.FormController from given XComponentContext", ctx );
			}
		}
	}
}
