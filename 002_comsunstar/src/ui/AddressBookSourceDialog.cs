/*
 * Builds an address-book source dialog through the context's service manager and returns it typed
 * as an executable dialog. The parent window, data source, data source name, command and title are
 * passed to the service as its arguments.
 */
namespace com.sun.star.ui {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public static class AddressBookSourceDialog {

		[global::com.sun.star.uno.RaisesAttribute(typeof(global::com.sun.star.uno.DeploymentException))]
		public static global::com.sun.star.ui.dialogs.XExecutableDialog createWithDataSource(global::com.sun.star.uno.XComponentContext ctx, global::com.sun.star.awt.XWindow ParentWindow, global::com.sun.star.beans.XPropertySet DataSource, string DataSourceName, string Command, string Title) {
			try {
				// The service reads these arguments by position, so changing their order changes
				// which value it takes as which. Any exception here, whether from the service
				// manager or the cast, is replaced by the DeploymentException below.
				return new global::com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.ui.AddressBookSourceDialog", new global::com.sun.star.uno.Any[] { new global::com.sun.star.uno.Any(ParentWindow), new global::com.sun.star.uno.Any(DataSource), new global::com.sun.star.uno.Any(DataSourceName), new global::com.sun.star.uno.Any(Command), new global::com.sun.star.uno.Any(Title) }, ctx)).cast<global::com.sun.star.ui.dialogs.XExecutableDialog>();
			}
			catch {
				throw new global::com.sun.star.uno.DeploymentException("Could not create service com.sun.star.ui.AddressBookSourceDialog from given XComponentContext", ctx);
			}
		}
	}
}
