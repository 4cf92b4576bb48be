namespace com.sun.star.cui {
    
    using com.sun.star.uno;
    
    
    /// implementation of a service, that allows querying the returned XUnoTunnel object
    ///  for the InterfaceId of SvxAbstractDialogFactory.<br><br>
    [UnoGeneratedAttribute]
    public static class GetCreateDialogFactoryService {
        /// @throws DeploymentException Could not create service from context
        [RaisesAttribute(typeof(DeploymentException))]
        public static com.sun.star.lang.XUnoTunnel create(XComponentContext ctx) {
            try {
                // Only XUnoTunnel is returned; callers have to query it further to reach the
                // dialog factory.
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.cui.GetCreateDialogFactoryService", ctx)).cast<com.sun.star.lang.XUnoTunnel>();
            }
            catch (System.Exception e) {
                // Any failure while creating or casting is reported as a DeploymentException.
                throw new DeploymentException("Could not create service com.sun.star.cui.GetCreateDialogFactoryService from given XComponentContext", ctx);
            }
        }
    }
}
