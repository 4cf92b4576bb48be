/*
 * Asks the UNO service manager for a compare factory service built for a given locale, and turns
 * any creation failure into a DeploymentException.
 */
namespace com.sun.star.ucb {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;
    using Locale = com.sun.star.lang.Locale;
    using Any = com.sun.star.uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class AnyCompareFactory {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XAnyCompareFactory createWithLocale(XComponentContext ctx, Locale aLocale) {
            try {
                // The locale is boxed into a one-element Any array as the service's construction
                // arguments, and the returned object is then cast to the factory interface.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ucb.AnyCompareFactory", new Any[]{
                    new com.sun.star.uno.Any(aLocale)
                    }, ctx))
                    .cast<XAnyCompareFactory>();
            }
            catch {
                // Any failure lands here, including a null ctx or a failed cast, and the original
                // error is not kept.
                throw new DeploymentException(
                    "Could not create service com.sun.star.ucb.AnyCompareFactory from given XComponentContext", ctx);
            }
        }
    }
}
