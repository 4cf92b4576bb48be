/*
 * Creates the "com.sun.star.form.TabOrderDialog" service initialized with three arguments and
 * returns it as an XExecutableDialog.
 */
namespace com.sun.star.form
{
	/** allows the end user to modify the tab order of a given collection of form controls.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class TabOrderDialog
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.ui.dialogs.XExecutableDialog createWithModel( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.awt.XTabControllerModel TabbingModel, global::com.sun.star.awt.XControlContainer ControlContext, global::com.sun.star.awt.XWindow ParentWindow )
		{
			try
			{
				// The arguments go in a fixed order: tab controller model, control container, then
				// parent window; reordering them hands the service the wrong objects in each
				// position.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.form.TabOrderDialog", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(TabbingModel), new global::com.sun.star.uno.Any(ControlContext), new global::com.sun.star.uno.Any(ParentWindow) }, ctx) ).cast< global::com.sun.star.ui.dialogs.XExecutableDialog >();
			}
			catch
			{
				// Because the catch is unconditional, an error raised by the service while
				// checking these arguments is also reported as a DeploymentException.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.TabOrderDialog from given XComponentContext", ctx );
			}
		}
	}
}
