/*
 * Creates the "com.sun.star.form.control.FilterControl" service from the context's service
 * manager, initialized with a message parent window, a number formatter and a control model, and
 * returns it as an XControl.
 */
namespace com.sun.star.form.control
{
	/** is the UI control which is used by the standard filter components
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public static class FilterControl
	{
		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.awt.XControl createWithFormat( global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.awt.XWindow MessageParent, global::com.sun.star.util.XNumberFormatter NumberFormatter, global::com.sun.star.beans.XPropertySet ControlModel )
		{
			try
			{
				// Order is fixed: MessageParent first, NumberFormatter second, ControlModel third,
				// each wrapped in its own Any.
				return new global::com.sun.star.uno.Any( ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.form.control.FilterControl", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(MessageParent), new global::com.sun.star.uno.Any(NumberFormatter), new global::com.sun.star.uno.Any(ControlModel) }, ctx) ).cast< global::com.sun.star.awt.XControl >();
			}
			catch
			{
				// All failures, including errors the service raises about its arguments, come out
				// as this DeploymentException.
				throw new global::com.sun.star.uno.DeploymentException( "Could not create service com.sun.star.form.control.FilterControl from given XComponentContext", ctx );
			}
		}
	}
}
