/*
 * Creates the "com.sun.star.form.inspection.FormComponentPropertyHandler" service from the
 * context's service manager, with no arguments, and returns it cast to XPropertyHandler.
 */
namespace com.sun.star.form.inspection
{
	/** is the standard handler for properties of form components described by UNO property sets
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class FormComponentPropertyHandler
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.inspection.XPropertyHandler create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.form.inspection.FormComponentPropertyHandler", ctx) ).cast< global::com.sun.star.inspection.XPropertyHandler >();
			}
			catch
			{
				// Whatever goes wrong, from a null ctx to a failed cast, the caller sees only this
				// DeploymentException with ctx as context.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.inspection.FormComponentPropertyHandler from given XComponentContext", ctx );
			}
		}
	}
}
