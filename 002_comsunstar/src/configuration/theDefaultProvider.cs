/*
 * Fetches the configuration provider singleton by its path in the component context and returns it
 * as a service factory.
 */
namespace com.sun.star.configuration {
    
    using com.sun.star.uno;
    
    
    /// helper to access the singleton theDefaultProvider
    [UnoGeneratedAttribute]
    public static class theDefaultProvider {
        /// @throws DeploymentException Could not get singleton from context
        [RaisesAttribute(typeof(DeploymentException))]
        public static com.sun.star.lang.XMultiServiceFactory get(XComponentContext ctx) {
            try {
                // Any exception from the lookup or the cast, including one from a null ctx, lands
                // in the catch below.
                return ctx.getValueByName("/singletons/com.sun.star.configuration.theDefaultProvider").cast<com.sun.star.lang.XMultiServiceFactory>();
            }
            catch (System.Exception e) {
                // The caught exception is dropped; only this message and ctx reach the caller.
                throw new DeploymentException("Could not get singleton com.sun.star.configuration.theDefaultProvider from given XComponentContext", ctx);
            }
        }
    }
}
