/*
 * Creates the "com.sun.star.form.ControlFontDialog" service, initialized with a grid model
 * property set, and returns it as an XExecutableDialog.
 */
namespace com.sun.star.form
{
	/** specifies the service to display the font properties of a control model.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class ControlFontDialog
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.ui.dialogs.XExecutableDialog createWithGridModel( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.beans.XPropertySet GridModel )
		{
			try
			{
				// GridModel is the single initialization argument, so the service receives it in
				// position zero.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.form.ControlFontDialog", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(GridModel) }, ctx) ).cast< global::com.sun.star.ui.dialogs.XExecutableDialog >();
			}
			catch
			{
				// Unlike some other methods in these classes, no exception type is passed through
				// here; every failure becomes a DeploymentException.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.ControlFontDialog from given XComponentContext", ctx );
			}
		}
	}
}
