namespace com.sun.star.awt {
    /// <summary>provides access to com.sun.star.awt.UnoControlDialogModels described in .xdl files</summary>
    /// <remarks>The service provides access to com.sun.star.lang.XMultiServiceFactory or com.sun.star.container.XNameContainer interface which exposes a number of name/value pairs. It is possible to access a dialog model using following way: ``` Object oXDLModel = xMSF.createInstance("com.sun.star.awt.UnoControlDialogModelProvider"); XNameContainer xDialogNA = UnoRuntime.queryInterface( XNameContainer.class, oXDLModel ); Any aDialog = xDialogNA.getByName( "Dialog1" ); XControlModel xCtrl = (XControlModel)AnyConverter.toObject( com.sun.star.awt.XControlModel.class, aDialog ); ```</remarks>
    /// <see cref="com::sun::star::awt::UnoControlDialog"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class UnoControlDialogModelProvider {
        /// <summary>Creates a new instance of service com.sun.star.awt.UnoControlDialogModelProvider.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        /// <param name="URL">the URL to the dialog description (.xdl file)</param>
        /// <exception cref="com.sun.star.lang.IllegalArgumentException">if the given URL is not a valid URL representation</exception>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException) })]
        public static com.sun.star.container.XNameContainer create(com.sun.star.uno.XComponentContext ctx, string URL) {
            // The URL is passed as the single constructor argument; the service reads the dialog
            // description from it.
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.awt.UnoControlDialogModelProvider", new com.sun.star.uno.Any[]{new com.sun.star.uno.Any(URL)}, ctx)).cast<com.sun.star.container.XNameContainer>();
            } catch (com.sun.star.lang.IllegalArgumentException) {
                throw;
            } catch {
                // Every other failure, including a failed cast to XNameContainer, becomes a
                // DeploymentException carrying the context.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.awt.UnoControlDialogModelProvider from given XComponentContext", ctx);
            }
        }
    }
}
