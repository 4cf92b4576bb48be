/*
 * Creates an executable address book source dialog whose single construction argument is the
 * parent window. Any failure is turned into a DeploymentException.
 */
namespace com.sun.star.ui.dialogs {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;
    using XWindow = com.sun.star.awt.XWindow;
    using Any = com.sun.star.uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class AddressBookSourcePilot {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XExecutableDialog createWithParent(XComponentContext ctx, XWindow ParentWindow) {
            try {
                // The parent window is boxed into a one-element Any array and passed along with
                // ctx, and the result is cast to the executable dialog interface.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.AddressBookSourcePilot", new Any[]{
                    new com.sun.star.uno.Any(ParentWindow)
                    }, ctx))
                    .cast<XExecutableDialog>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.dialogs.AddressBookSourcePilot from given XComponentContext", ctx);
            }
        }
    }
}
