/*
 * Creates the "com.sun.star.form.inspection.DefaultFormComponentInspectorModel" service in one of
 * two ways: with no initialization arguments, or with a minimum and maximum count of help text
 * lines. Both return it as XObjectInspectorModel. Only the second method lets an
 * IllegalArgumentException through; all other failures become DeploymentException.
 */
namespace com.sun.star.form.inspection
{
	/** is the standard inspector model for form components
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class DefaultFormComponentInspectorModel
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.inspection.XObjectInspectorModel createDefault( global::com.sun.star.uno.XComponentContext ctx )
		{
			try
			{
				// This uses the argument-taking creation call with an empty array rather than
				// createInstanceWithContext, so the service is created through its argument path
				// with zero arguments.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.form.inspection.DefaultFormComponentInspectorModel", new global::com.sun.star.uno.Any[] {  }, ctx) ).cast< global::com.sun.star.inspection.XObjectInspectorModel >();
			}
			catch
			{
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.inspection.DefaultFormComponentInspectorModel from given XComponentContext", ctx );
			}
		}
		
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException), typeof(global::com.sun.star.lang.IllegalArgumentException))]
		public static global::com.sun.star.inspection.XObjectInspectorModel createWithHelpSection( global::com.sun.star.uno.XComponentContext ctx, int minHelpTextLines, int maxHelpTextLines )
		{
			try
			{
				// minHelpTextLines goes first and maxHelpTextLines second; for example 3 and 8 are
				// sent as two int Anys in that order.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.form.inspection.DefaultFormComponentInspectorModel", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(minHelpTextLines), new global::com.sun.star.uno.Any(maxHelpTextLines) }, ctx) ).cast< global::com.sun.star.inspection.XObjectInspectorModel >();
			}
			catch( global::com.sun.star.lang.IllegalArgumentException )
			{
				// An IllegalArgumentException, such as the service rejecting the two line counts,
				// propagates unchanged so callers can tell bad input from a missing service.
				throw;
			}
			catch
			{
				// Other exceptions, including other UNO exceptions, are not rethrown here and are
				// replaced by a DeploymentException.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.inspection.DefaultFormComponentInspectorModel from given XComponentContext", ctx );
			}
		}
	}
}
