/*
 * Reads the UI category description singleton from the component context under its singletons path
 * and returns it as a name-based container.
 */
namespace com.sun.star.ui {
    using XNameAccess = com.sun.star.container.XNameAccess;
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class theUICategoryDescription {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XNameAccess get(XComponentContext ctx) {
            try {
                // A failed lookup, a failed cast or a null ctx all end in the DeploymentException
                // below.
                return ctx.getValueByName("/singletons/com.sun.star.ui.theUICategoryDescription")
                    .cast<XNameAccess>();
            }
            catch {
                throw new DeploymentException(
                    "Could not get singleton com.sun.star.ui.theUICategoryDescription from given XComponentContext", ctx);
            }
        }
    }
}
