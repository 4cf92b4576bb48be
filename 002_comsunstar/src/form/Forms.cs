/*
 * Creates the "com.sun.star.form.Forms" service from the context's service manager without
 * arguments and returns it cast to XForms.
 */
namespace com.sun.star.form
{
	/** is a collection of <type>Form</type>s.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class Forms
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.form.XForms create( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithContext("com.sun.star.form.Forms", ctx) ).cast< global::com.sun.star.form.XForms >();
			}
			catch
			{
				// Every error, of any type, is reported as this DeploymentException with ctx as
				// context.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.Forms from given XComponentContext", ctx );
			}
		}
	}
}
