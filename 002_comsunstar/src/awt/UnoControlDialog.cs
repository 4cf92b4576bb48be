namespace com.sun.star.awt {
    /// <summary>specifies a dialog describable by com.sun.star.awt.UnoControlDialogModel</summary>
    /// <remarks>Dialogs are a specialization of windows which typically are not created as child windows of another window, but as top-level windows. For instance, `XTopWindow::toFront` or `XTopWindow::addTopWindowListener` can be expected to work.
    /// 
    /// Note: In most circumstances, clients are not expected to access this service directly. Instead, client code should create a service UnoControlContainer, and use its `XControlContainer` interface to create child controls.</remarks>
    /// <see cref="com::sun::star::awt::UnoControlDialogModel"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class UnoControlDialog {
        /// <summary>Creates a new instance of service com.sun.star.awt.UnoControlDialog.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XUnoControlDialog create(com.sun.star.uno.XComponentContext ctx) {
            // Any failure while looking up or creating the service, including a null service
            // manager or a failed cast, is caught here and reported as one DeploymentException.
            try {
                // The service manager returns a plain object, so it is wrapped in an Any and cast
                // to the dialog interface the caller expects.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.awt.UnoControlDialog", ctx)).cast<XUnoControlDialog>();
            } catch {
                // The original exception is dropped, so callers see only the service name and the
                // context, not the underlying cause.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.awt.UnoControlDialog from given XComponentContext", ctx);
            }
        }
    }
}
